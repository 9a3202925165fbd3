/*
 * Abstract JAXB mapping for the shared part of single sign-on role descriptors. It holds four
 * repeated child elements on top of the inherited role descriptor fields. Each list is null until
 * its getter first runs or unmarshalling sets it. The getter then creates an empty ArrayList and
 * keeps returning that same object, so callers populate the lists by adding to what the getter
 * returns. XmlSeeAlso names SPSSODescriptor and IDPSSODescriptor so that a JAXB context built from
 * this type also binds those subclasses. The propOrder fixes the order of the four element groups
 * in the XML.
 */
namespace oasis.names.tc.saml._2_0.metadata
{
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "SSODescriptorType", "propOrder", new object[] { (byte)91, "artifactResolutionServices", "singleLogoutServices", "manageNameIDServices", "nameIDFormats" } })]
    [global::javax.xml.bind.annotation.XmlSeeAlsoAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSeeAlso;", "value", new object[] { (byte)91, new object[] { (byte)99, "Loasis/names/tc/saml/_2_0/metadata/SPSSODescriptor, connector-utilities-insurabilityV2, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }, new object[] { (byte)99, "Loasis/names/tc/saml/_2_0/metadata/IDPSSODescriptor, connector-utilities-insurabilityV2, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } } })]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public abstract class SSODescriptorType : global::oasis.names.tc.saml._2_0.metadata.RoleDescriptorType, global::java.io.Serializable.__Interface
    {
        
        // Serial version kept fixed so serialized forms stay readable; it is separate from the
        // subclasses' own values.
        private const long serialVersionUID = 1L;
        
        // ArtifactResolutionService entries, typed as indexed endpoints; optional and repeatable,
        // since required is not set.
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Loasis/names/tc/saml/_2_0/metadata/IndexedEndpointType;>;")]
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ArtifactResolutionService" })]
        protected internal global::java.util.List artifactResolutionServices;
        
        // SingleLogoutService entries, plain endpoints without an index.
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Loasis/names/tc/saml/_2_0/metadata/EndpointType;>;")]
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SingleLogoutService" })]
        protected internal global::java.util.List singleLogoutServices;
        
        // ManageNameIDService entries, also plain endpoints.
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Loasis/names/tc/saml/_2_0/metadata/EndpointType;>;")]
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ManageNameIDService" })]
        protected internal global::java.util.List manageNameIDServices;
        
        // NameIDFormat values held as plain strings. The anyURI schema type only describes the XML
        // type, and no format check is made when entries are added to the list.
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Ljava/lang/String;>;")]
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "NameIDFormat" })]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "anyURI" })]
        protected internal global::java.util.List nameIDFormats;
        
        // Leaves all four lists null; each getter creates its own on demand.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(58)]
        public SSODescriptorType()
        {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Loasis/names/tc/saml/_2_0/metadata/IndexedEndpointType;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 47, 104, 139 })]
        public virtual global::java.util.List getArtifactResolutionServices()
        {
            // First call creates and stores the list; every later call returns that same list, so
            // additions made by one caller are seen by all.
            if (artifactResolutionServices == null)
            {
                artifactResolutionServices = new global::java.util.ArrayList();
            }
            return artifactResolutionServices;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Loasis/names/tc/saml/_2_0/metadata/EndpointType;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 76, 104, 139 })]
        public virtual global::java.util.List getSingleLogoutServices()
        {
            // Same lazy pattern, for SingleLogoutService endpoints.
            if (singleLogoutServices == null)
            {
                singleLogoutServices = new global::java.util.ArrayList();
            }
            return singleLogoutServices;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Loasis/names/tc/saml/_2_0/metadata/EndpointType;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 105, 104, 139 })]
        public virtual global::java.util.List getManageNameIDServices()
        {
            // Same lazy pattern, for ManageNameIDService endpoints.
            if (manageNameIDServices == null)
            {
                manageNameIDServices = new global::java.util.ArrayList();
            }
            return manageNameIDServices;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Ljava/lang/String;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 70, 104, 139 })]
        public virtual global::java.util.List getNameIDFormats()
        {
            // Same lazy pattern; entries added here are strings and are not validated as URIs.
            if (nameIDFormats == null)
            {
                nameIDFormats = new global::java.util.ArrayList();
            }
            return nameIDFormats;
        }
        
        // Serialization constructor that delegates entirely to the base, whose reader also
        // restores the list fields declared here.
        [global::IKVM.Attributes.HideFromJava]
        protected SSODescriptorType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
    }
}
