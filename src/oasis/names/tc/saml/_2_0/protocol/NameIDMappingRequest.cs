/*
 * Defines the NameIDMappingRequest root element as a JAXB-bound subclass of RequestAbstractType
 * that adds no fields, leaving its data and its serialization to the base class.
 */
namespace oasis.names.tc.saml._2_0.protocol
{
    /// <summary>
    /// A SAML request to map a name identifier to another.
    /// </summary>
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "NameIDMappingRequestType")]
    [global::javax.xml.bind.annotation.XmlRootElement(name = "NameIDMappingRequest")]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class NameIDMappingRequest : global::oasis.names.tc.saml._2_0.protocol.RequestAbstractType, global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        public NameIDMappingRequest()
        {
        }

        // Deserialization constructor. It restores nothing itself and forwards info and context
        // unchanged to the base class constructor.
        [global::IKVM.Attributes.HideFromJava]
        protected NameIDMappingRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
}
