/*
 * JAXB binding for an AssertionIDRequest, which names assertions by identifier. Its own content is
 * a list of AssertionIDRef strings in the SAML assertion namespace named on the field, and the
 * adapter on that field collapses whitespace on reading. The list is created lazily and handed out
 * live, so callers add identifiers to the list the getter returns.
 */
namespace oasis.names.tc.saml._2_0.protocol
{
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "AssertionIDRequestType", "propOrder", new object[] { (byte)91, "assertionIDReves" } })]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "AssertionIDRequest" })]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class AssertionIDRequest : global::oasis.names.tc.saml._2_0.protocol.RequestAbstractType, global::java.io.Serializable.__Interface
    {
        
        // Fixed serial version for java.io.Serializable.
        private const long serialVersionUID = 1L;
        
        // CollapsedStringAdapter trims leading and trailing whitespace and collapses inner runs to
        // one space when reading, so "  a  b " is read as "a b"; writing leaves the text as it is.
        // The values are typed as NCName.
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Ljava/lang/String;>;")]
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AssertionIDRef", "namespace", "urn:oasis:names:tc:SAML:2.0:assertion", "required", true })]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "NCName" })]
        protected internal global::java.util.List assertionIDReves;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(50)]
        public AssertionIDRequest()
        {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Ljava/lang/String;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 34, 104, 139 })]
        public virtual global::java.util.List getAssertionIDReves()
        {
            // Creates the list on first call and returns that same object afterwards. Although the
            // element is marked required, an empty list is returned and accepted here. Nothing
            // checks that an identifier is present or is a valid NCName before marshalling.
            if (assertionIDReves == null)
            {
                assertionIDReves = new global::java.util.ArrayList();
            }
            return assertionIDReves;
        }
        
        [global::IKVM.Attributes.HideFromJava]
        protected AssertionIDRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
    }
}
