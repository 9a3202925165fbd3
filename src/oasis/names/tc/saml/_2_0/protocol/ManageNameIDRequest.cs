/*
 * Defines the ManageNameIDRequest root element as a JAXB-bound subclass of RequestAbstractType
 * that adds no fields, so its data and its serialization both rest on the base class.
 */
namespace oasis.names.tc.saml._2_0.protocol
{
    /// <summary>
    /// A SAML request to change or end a name identifier.
    /// </summary>
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "ManageNameIDRequestType")]
    [global::javax.xml.bind.annotation.XmlRootElement(name = "ManageNameIDRequest")]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class ManageNameIDRequest : global::oasis.names.tc.saml._2_0.protocol.RequestAbstractType, global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        public ManageNameIDRequest()
        {
        }

        // Deserialization constructor. It restores nothing itself and hands info and context to
        // the base class constructor as given.
        [global::IKVM.Attributes.HideFromJava]
        protected ManageNameIDRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
}
