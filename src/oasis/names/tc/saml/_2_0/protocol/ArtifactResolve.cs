/*
 * JAXB binding for an ArtifactResolve request, which adds a single Artifact string element to the
 * fields inherited from RequestAbstractType. The value is read and replaced through plain
 * accessors.
 */
namespace oasis.names.tc.saml._2_0.protocol
{
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ArtifactResolveType", "propOrder", new object[] { (byte)91, "artifact" } })]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "ArtifactResolve" })]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class ArtifactResolve : global::oasis.names.tc.saml._2_0.protocol.RequestAbstractType, global::java.io.Serializable.__Interface
    {
        
        // Fixed serial version for java.io.Serializable; altering it breaks reading earlier
        // serialized instances.
        private const long serialVersionUID = 1L;
        
        // Required Artifact element text. It stays null until set or unmarshalled, and setArtifact
        // stores whatever it is given, null included, with no checks.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Artifact", "required", true })]
        protected internal string artifact;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(45)]
        public ArtifactResolve()
        {
        }
        
        public virtual string getArtifact()
        {
            return artifact;
        }
        
        // Replaces the artifact outright; there is no trimming or format validation.
        public virtual void setArtifact(string value)
        {
            artifact = value;
        }
        
        [global::IKVM.Attributes.HideFromJava]
        protected ArtifactResolve(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
    }
}
