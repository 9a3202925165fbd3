/*
 * Binds a SAML attribute authority descriptor. It adds five lists to what RoleDescriptorType
 * holds: attribute service endpoints, assertion ID request endpoints, supported name ID format
 * URIs, attribute profile URIs, and SAML attributes. Each list is created empty when its getter is
 * first called, and there are no setters, so callers fill the lists in place. The class declares
 * no GetObjectData of its own, and its serialization constructor passes straight to the base.
 */
namespace oasis.names.tc.saml._2_0.metadata
{
    using IKVM.Attributes;
    using java.io;
    using java.util;
    using javax.xml.bind.annotation;
    using javax.xml.bind.annotation.adapters;
    using javax.xml.datatype;
    using org.joda.time;
    using org.w3._2000._09.xmldsig;
    using System.Runtime.CompilerServices;
    using System.Security;
    
    
    /// <summary>
    /// propOrder fixes the order of this class's five element lists as written: services first,
    /// then formats, profiles and attributes.
    /// </summary>
    [System.Serializable()]
    [XmlAccessorTypeAttribute(XmlAccessType.FIELD)]
    [XmlTypeAttribute(name="AttributeAuthorityDescriptorType", propOrder=new string[] {
            "attributeServices", 
            "assertionIDRequestServices", 
            "nameIDFormats", 
            "attributeProfiles", 
            "attributes"})]
    [XmlRootElementAttribute(name="AttributeAuthorityDescriptor")]
    [ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class AttributeAuthorityDescriptor : RoleDescriptorType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        
        // Required in the schema, but the list starts null, and nothing here checks that it holds
        // an endpoint.
        [XmlElementAttribute(name="AttributeService", required=true)]
        [SignatureAttribute("Ljava/util/List<Loasis/names/tc/saml/_2_0/metadata/EndpointType;>;")]
        protected internal List attributeServices;
        
        [XmlElementAttribute(name="AssertionIDRequestService")]
        [SignatureAttribute("Ljava/util/List<Loasis/names/tc/saml/_2_0/metadata/EndpointType;>;")]
        protected internal List assertionIDRequestServices;
        
        // Each entry is a string typed as anyURI in the schema.
        [XmlElementAttribute(name="NameIDFormat")]
        [XmlSchemaType(name="anyURI")]
        [SignatureAttribute("Ljava/util/List<Ljava/lang/String;>;")]
        protected internal List nameIDFormats;
        
        [XmlElementAttribute(name="AttributeProfile")]
        [XmlSchemaType(name="anyURI")]
        [SignatureAttribute("Ljava/util/List<Ljava/lang/String;>;")]
        protected internal List attributeProfiles;
        
        // Attribute elements are bound in the SAML assertion namespace, and each item is an
        // AttributeType.
        [XmlElementAttribute(name="Attribute", @namespace="urn:oasis:names:tc:SAML:2.0:assertion")]
        [SignatureAttribute("Ljava/util/List<Loasis/names/tc/saml/_2_0/assertion/AttributeType;>;")]
        protected internal List attributes;
        
        // Adds no setup of its own. Every list stays null until its getter is called.
        [LineNumberTable(58)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AttributeAuthorityDescriptor()
        {
        }
        
        // Returns the live list of attribute service endpoints, creating an empty one on the first
        // call.
        [LineNumberTable(new byte[] {
                    50, 104, 139})]
        [SignatureAttribute("()Ljava/util/List<Loasis/names/tc/saml/_2_0/metadata/EndpointType;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual List getAttributeServices()
        {
            if (attributeServices == null)
            {
                attributeServices = new ArrayList();
            }
            return attributeServices;
        }
        
        // Returns the live list of assertion ID request endpoints, creating it when first
        // requested.
        [LineNumberTable(new byte[] {
                    79, 104, 139})]
        [SignatureAttribute("()Ljava/util/List<Loasis/names/tc/saml/_2_0/metadata/EndpointType;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual List getAssertionIDRequestServices()
        {
            if (assertionIDRequestServices == null)
            {
                assertionIDRequestServices = new ArrayList();
            }
            return assertionIDRequestServices;
        }
        
        // Returns the live list of name ID format URIs, created on first request.
        [LineNumberTable(new byte[] {
                    108, 104, 139})]
        [SignatureAttribute("()Ljava/util/List<Ljava/lang/String;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual List getNameIDFormats()
        {
            if (nameIDFormats == null)
            {
                nameIDFormats = new ArrayList();
            }
            return nameIDFormats;
        }
        
        // Returns the live list of attribute profile URIs, created on first request.
        [LineNumberTable(new byte[] {
                    160, 73, 104, 139})]
        [SignatureAttribute("()Ljava/util/List<Ljava/lang/String;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual List getAttributeProfiles()
        {
            if (attributeProfiles == null)
            {
                attributeProfiles = new ArrayList();
            }
            return attributeProfiles;
        }
        
        // Returns the live list of AttributeType entries. Attributes are added to the returned
        // list because there is no setter.
        [LineNumberTable(new byte[] {
                    160, 102, 104, 139})]
        [SignatureAttribute("()Ljava/util/List<Loasis/names/tc/saml/_2_0/assertion/AttributeType;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual List getAttributes()
        {
            if (attributes == null)
            {
                attributes = new ArrayList();
            }
            return attributes;
        }
        
        // Does no reading of its own. All restoring from the SerializationInfo is left to the base
        // class constructor.
        [HideFromJava()]
        protected AttributeAuthorityDescriptor(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
    }
}
