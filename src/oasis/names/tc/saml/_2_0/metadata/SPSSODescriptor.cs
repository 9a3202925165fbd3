/*
 * Maps an SPSSODescriptor XML element through JAXB annotations. On top of the inherited SSO
 * descriptor fields it adds two endpoint lists and two optional boolean attributes. With FIELD
 * access, JAXB reads and writes the fields directly, so the getters and setters serve callers
 * rather than the binding itself. The list getters return the live field, and callers add entries
 * through it; there are no list setters. The propOrder puts AssertionConsumerService elements
 * before AttributeConsumingService elements.
 */
namespace oasis.names.tc.saml._2_0.metadata
{
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "SPSSODescriptorType", "propOrder", new object[] { (byte)91, "assertionConsumerServices", "attributeConsumingServices" } })]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "SPSSODescriptor" })]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class SPSSODescriptor : global::oasis.names.tc.saml._2_0.metadata.SSODescriptorType, global::java.io.Serializable.__Interface
    {
        
        // Fixed version value for java.io.Serializable; changing it makes streams written with the
        // old value fail to deserialize.
        private const long serialVersionUID = 1L;
        
        // Marked required in the mapping, yet the field stays null until the getter or
        // unmarshalling fills it, and nothing in this class enforces at least one entry.
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Loasis/names/tc/saml/_2_0/metadata/IndexedEndpointType;>;")]
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AssertionConsumerService", "required", true })]
        protected internal global::java.util.List assertionConsumerServices;
        
        // Optional and repeatable, since required is not set; entries are
        // AttributeConsumingService objects.
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Loasis/names/tc/saml/_2_0/metadata/AttributeConsumingService;>;")]
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AttributeConsumingService" })]
        protected internal global::java.util.List attributeConsumingServices;
        
        // Boxed so that null can stand for an absent AuthnRequestsSigned attribute, distinct from
        // an explicit false.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "AuthnRequestsSigned" })]
        protected internal global::java.lang.Boolean authnRequestsSigned;
        
        // Same boxed tri-state as authnRequestsSigned: null, true or false.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "WantAssertionsSigned" })]
        protected internal global::java.lang.Boolean wantAssertionsSigned;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(53)]
        public SPSSODescriptor()
        {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Loasis/names/tc/saml/_2_0/metadata/IndexedEndpointType;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 41, 104, 139 })]
        public virtual global::java.util.List getAssertionConsumerServices()
        {
            // Creates the list on first call so callers never receive null. The same object is
            // returned on every later call, so an entry added through it, as in
            // getAssertionConsumerServices().add(endpoint), becomes part of this object's state.
            if (assertionConsumerServices == null)
            {
                assertionConsumerServices = new global::java.util.ArrayList();
            }
            return assertionConsumerServices;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Loasis/names/tc/saml/_2_0/metadata/AttributeConsumingService;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 70, 104, 139 })]
        public virtual global::java.util.List getAttributeConsumingServices()
        {
            // Same lazy creation as the other list getter; the returned list may stay empty, since
            // this element is optional.
            if (attributeConsumingServices == null)
            {
                attributeConsumingServices = new global::java.util.ArrayList();
            }
            return attributeConsumingServices;
        }
        
        // Returns the stored box, which is null when the attribute was never set or was absent
        // from parsed XML; calling booleanValue() on a null result would fail.
        public virtual global::java.lang.Boolean isAuthnRequestsSigned()
        {
            return authnRequestsSigned;
        }
        
        // Accepts null, which returns the attribute to its unset state.
        public virtual void setAuthnRequestsSigned(global::java.lang.Boolean value)
        {
            authnRequestsSigned = value;
        }
        
        // Null when unset, like isAuthnRequestsSigned.
        public virtual global::java.lang.Boolean isWantAssertionsSigned()
        {
            return wantAssertionsSigned;
        }
        
        public virtual void setWantAssertionsSigned(global::java.lang.Boolean value)
        {
            wantAssertionsSigned = value;
        }
        
        // .NET serialization constructor. It only passes through to the base, whose reader also
        // restores the fields declared here.
        [global::IKVM.Attributes.HideFromJava]
        protected SPSSODescriptor(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
    }
}
