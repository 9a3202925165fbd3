/*
 * JAXB binding for an AttributeQuery, a subject query that may list the attributes being asked
 * for. The attributes sit in a lazily created list of AttributeType entries in the SAML assertion
 * namespace. Callers fill it through the list the getter returns, since no setter exists.
 */
namespace oasis.names.tc.saml._2_0.protocol
{
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "AttributeQueryType", "propOrder", new object[] { (byte)91, "attributes" } })]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "AttributeQuery" })]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class AttributeQuery : global::oasis.names.tc.saml._2_0.protocol.SubjectQueryAbstractType, global::java.io.Serializable.__Interface
    {
        
        // Fixed serial version for java.io.Serializable.
        private const long serialVersionUID = 1L;
        
        // Not marked required, so zero entries are allowed; the element type comes from the
        // assertion package, not the protocol one.
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Loasis/names/tc/saml/_2_0/assertion/AttributeType;>;")]
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Attribute", "namespace", "urn:oasis:names:tc:SAML:2.0:assertion" })]
        protected internal global::java.util.List attributes;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(48)]
        public AttributeQuery()
        {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Loasis/names/tc/saml/_2_0/assertion/AttributeType;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 30, 104, 139 })]
        public virtual global::java.util.List getAttributes()
        {
            // Lazily creates the list, so the same live object comes back on every call. For
            // example, two calls followed by one add leave a single entry visible through both
            // returned references.
            if (attributes == null)
            {
                attributes = new global::java.util.ArrayList();
            }
            return attributes;
        }
        
        [global::IKVM.Attributes.HideFromJava]
        protected AttributeQuery(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
    }
}
