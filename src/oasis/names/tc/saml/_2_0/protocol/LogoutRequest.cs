/*
 * Defines the LogoutRequest root element as a JAXB-bound subclass of RequestAbstractType that
 * declares no fields, so all of its content comes from the base class.
 */
namespace oasis.names.tc.saml._2_0.protocol
{
    /// <summary>
    /// A SAML logout request.
    /// </summary>
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "LogoutRequestType")]
    [global::javax.xml.bind.annotation.XmlRootElement(name = "LogoutRequest")]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class LogoutRequest : global::oasis.names.tc.saml._2_0.protocol.RequestAbstractType, global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        public LogoutRequest()
        {
        }

        // Deserialization constructor. With no fields of its own, it passes info and context
        // unchanged to the base class constructor.
        [global::IKVM.Attributes.HideFromJava]
        protected LogoutRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
}
