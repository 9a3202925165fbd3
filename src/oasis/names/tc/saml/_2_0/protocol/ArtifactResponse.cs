/*
 * JAXB binding for an ArtifactResponse, a status response that can carry one arbitrary XML
 * element. That element is kept as an unmapped DOM node, so the message inside is not turned into
 * a typed object here. Callers read or set it as an org.w3c.dom.Element.
 */
namespace oasis.names.tc.saml._2_0.protocol
{
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ArtifactResponseType", "propOrder", new object[] { (byte)91, "any" } })]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "ArtifactResponse" })]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class ArtifactResponse : global::oasis.names.tc.saml._2_0.protocol.StatusResponseType, global::java.io.Serializable.__Interface
    {
        
        // Fixed serial version for java.io.Serializable.
        private const long serialVersionUID = 1L;
        
        // Holds one child element as a raw DOM Element rather than a bound object; the field is
        // null when the response carries none.
        [global::javax.xml.bind.annotation.XmlAnyElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAnyElement;" })]
        protected internal global::org.w3c.dom.Element any;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(46)]
        public ArtifactResponse()
        {
        }
        
        public virtual global::org.w3c.dom.Element getAny()
        {
            return any;
        }
        
        // Stores the node reference as given, with no copy, so later DOM changes to that element
        // show up when this object is marshalled.
        public virtual void setAny(global::org.w3c.dom.Element value)
        {
            any = value;
        }
        
        [global::IKVM.Attributes.HideFromJava]
        protected ArtifactResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
    }
}
