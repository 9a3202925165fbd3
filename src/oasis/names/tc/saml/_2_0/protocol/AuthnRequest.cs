/*
 * Defines the AuthnRequest root element as a JAXB-bound subclass of RequestAbstractType that
 * declares no fields of its own, so everything it carries comes from the base class.
 */
namespace oasis.names.tc.saml._2_0.protocol
{
    /// <summary>
    /// A SAML authentication request.
    /// </summary>
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "AuthnRequestType")]
    [global::javax.xml.bind.annotation.XmlRootElement(name = "AuthnRequest")]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class AuthnRequest : global::oasis.names.tc.saml._2_0.protocol.RequestAbstractType, global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        public AuthnRequest()
        {
        }

        // Deserialization constructor. It has nothing of its own to restore and passes info
        // straight to the base class constructor.
        [global::IKVM.Attributes.HideFromJava]
        protected AuthnRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
}
