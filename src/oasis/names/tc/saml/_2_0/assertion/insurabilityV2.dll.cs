namespace oasis.names.tc.saml._2_0.assertion
{
    using IKVM.Attributes;
    using java.io;
    using java.util;
    using javax.xml.bind.annotation;
    using System.Runtime.CompilerServices;
    using System.Security;
    
    
    /// <summary>
    /// Maps a SAML assertion Attribute: a required Name, optional NameFormat and FriendlyName, any
    /// number of AttributeValue children, and any extra XML attributes. The XmlSeeAlso entry lets
    /// JAXB bind RequestedAttribute as a subtype, so a list typed as AttributeType may hold
    /// RequestedAttribute instances.
    /// </summary>
    [System.Serializable()]
    [XmlAccessorTypeAttribute(XmlAccessType.FIELD)]
    [XmlTypeAttribute(name="AttributeType", propOrder=new string[] {
            "attributeValues"})]
    [XmlSeeAlsoAttribute(new System.Type[] {
                typeof(oasis.names.tc.saml._2_0.metadata.RequestedAttribute)})]
    [ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class AttributeType : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 1L;
        
        // Values are held as plain objects because the element content is untyped. With nillable
        // set, a null entry in this list is written as an AttributeValue element marked nil
        // instead of being dropped, so null entries are meaningful and should not be filtered out.
        [XmlElementAttribute(name="AttributeValue", nillable=true)]
        [SignatureAttribute("Ljava/util/List<Ljava/lang/Object;>;")]
        protected internal List attributeValues;
        
        [XmlAttributeAttribute(name="Name", required=true)]
        protected internal string name;
        
        [XmlAttributeAttribute(name="NameFormat")]
        [XmlSchemaType(name="anyURI")]
        protected internal string nameFormat;
        
        [XmlAttributeAttribute(name="FriendlyName")]
        protected internal string friendlyName;
        
        // Collects every XML attribute on the element that has no dedicated field, keyed by
        // qualified name. This keeps foreign-namespace attributes across a read and write.
        [XmlAnyAttribute()]
        [SignatureAttribute("Ljava/util/Map<Ljavax/xml/namespace/QName;Ljava/lang/String;>;")]
        private Map otherAttributes;
        
        // The map is created here rather than lazily, so getOtherAttributes never returns null and
        // callers may add entries to it directly.
        [LineNumberTable(new byte[] {
                    10, 232, 77})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AttributeType()
        {
            otherAttributes = new HashMap();
        }
        
        // Returns the live list, not a copy; callers add values by changing it. It is created on
        // first access, so the result is never null, and an element with no values reads back as
        // an empty list.
        [LineNumberTable(new byte[] {
                    49, 104, 139})]
        [SignatureAttribute("()Ljava/util/List<Ljava/lang/Object;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual List getAttributeValues()
        {
            if (attributeValues == null)
            {
                attributeValues = new ArrayList();
            }
            return attributeValues;
        }
        
        public virtual string getName()
        {
            return name;
        }
        
        public virtual void setName(string value)
        {
            name = value;
        }
        
        public virtual string getNameFormat()
        {
            return nameFormat;
        }
        
        public virtual void setNameFormat(string value)
        {
            nameFormat = value;
        }
        
        public virtual string getFriendlyName()
        {
            return friendlyName;
        }
        
        public virtual void setFriendlyName(string value)
        {
            friendlyName = value;
        }
        
        [SignatureAttribute("()Ljava/util/Map<Ljavax/xml/namespace/QName;Ljava/lang/String;>;")]
        public virtual Map getOtherAttributes()
        {
            return otherAttributes;
        }

        // Routes .NET serialization through the Java serialization machinery so fields are written
        // the same way java.io.Serializable would write them. The explicit interface method and
        // the protected constructor below must stay paired with this method.
        [SecurityCritical()]
        [HideFromJava()]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }
        
        // Deserialization constructor: field values come from the stream via readObject, so the
        // field initializers in the public constructor do not run here.
        [HideFromJava()]
        protected AttributeType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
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
    /// Maps AdditionalMetadataLocation: the element text is the location URI, and the required
    /// namespace attribute names the XML namespace of the metadata found there.
    /// </summary>
    [System.Serializable()]
    [XmlAccessorTypeAttribute(XmlAccessType.FIELD)]
    [XmlTypeAttribute(name="AdditionalMetadataLocationType", propOrder=new string[] {
            "value"})]
    [XmlRootElementAttribute(name="AdditionalMetadataLocation")]
    [ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class AdditionalMetadataLocation : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 1L;
        
        // Bound as the element's text content, not as a child element, so this must stay the only
        // content-bearing field in the type.
        [XmlValueAttribute()]
        [XmlSchemaType(name="anyURI")]
        protected internal string value;
        
        [XmlAttributeAttribute(name="namespace", required=true)]
        [XmlSchemaType(name="anyURI")]
        protected internal string @namespace;
        
        [LineNumberTable(45)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AdditionalMetadataLocation()
        {
        }
        
        public virtual string getValue()
        {
            return value;
        }
        
        public virtual void setValue(string value)
        {
            this.value = value;
        }
        
        public virtual string getNamespace()
        {
            return @namespace;
        }
        
        public virtual void setNamespace(string value)
        {
            @namespace = value;
        }

        [SecurityCritical()]
        [HideFromJava()]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }
        
        [HideFromJava()]
        protected AdditionalMetadataLocation(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
    
    /// <summary>
    /// Maps an AffiliationDescriptor. propOrder fixes the child order Signature, Extensions,
    /// AffiliateMember, KeyDescriptor; reordering it changes the XML produced and can make a signed
    /// document fail schema checks.
    /// </summary>
    [System.Serializable()]
    [XmlAccessorTypeAttribute(XmlAccessType.FIELD)]
    [XmlTypeAttribute(name="AffiliationDescriptorType", propOrder=new string[] {
            "signature", 
            "extensions", 
            "affiliateMembers", 
            "keyDescriptors"})]
    [XmlRootElementAttribute(name="AffiliationDescriptor")]
    [ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class AffiliationDescriptor : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 1L;
        
        // Bound in the XML Signature namespace, not the metadata namespace, so it matches an
        // enveloped ds:Signature child.
        [XmlElementAttribute(name="Signature", @namespace="http://www.w3.org/2000/09/xmldsig#")]
        protected internal Signature signature;
        
        [XmlElementAttribute(name="Extensions")]
        protected internal Extensions extensions;
        
        // Marked required, yet the list is created lazily and may stay empty; an empty list emits
        // no AffiliateMember element, so at least one member must be added before marshalling for
        // valid output.
        [XmlElementAttribute(name="AffiliateMember", required=true)]
        [SignatureAttribute("Ljava/util/List<Ljava/lang/String;>;")]
        protected internal List affiliateMembers;
        
        [XmlElementAttribute(name="KeyDescriptor")]
        [SignatureAttribute("Ljava/util/List<Loasis/names/tc/saml/_2_0/metadata/KeyDescriptor;>;")]
        protected internal List keyDescriptors;
        
        [XmlAttributeAttribute(name="affiliationOwnerID", required=true)]
        protected internal string affiliationOwnerID;
        
        // The adapter converts between the xsd:dateTime text and a Joda-Time DateTime. A null
        // value leaves the attribute out entirely.
        [XmlAttributeAttribute(name="validUntil")]
        [XmlJavaTypeAdapterAttribute(typeof(org.w3._2001.xmlschema.Adapter1))]
        [XmlSchemaType(name="dateTime")]
        protected internal DateTime validUntil;
        
        // An xsd:duration such as PT1H; when null, the attribute is not written.
        [XmlAttributeAttribute(name="cacheDuration")]
        protected internal Duration cacheDuration;
        
        // Declared as an XML ID, so it must be unique within the document; it is the value a
        // signature Reference can point at. The adapter trims and collapses whitespace when
        // reading.
        [XmlAttributeAttribute(name="ID")]
        [XmlIDAttribute()]
        [XmlJavaTypeAdapterAttribute(typeof(CollapsedStringAdapter))]
        [XmlSchemaType(name="ID")]
        protected internal string id;
        
        [XmlAnyAttribute()]
        [SignatureAttribute("Ljava/util/Map<Ljavax/xml/namespace/QName;Ljava/lang/String;>;")]
        private Map otherAttributes;
        
        // As in the other types, the extra-attribute map is always present after construction.
        [LineNumberTable(new byte[] {
                    21, 232, 90})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AffiliationDescriptor()
        {
            otherAttributes = new HashMap();
        }
        
        public virtual Signature getSignature()
        {
            return signature;
        }
        
        public virtual void setSignature(Signature value)
        {
            signature = value;
        }
        
        public virtual Extensions getExtensions()
        {
            return extensions;
        }
        
        public virtual void setExtensions(Extensions value)
        {
            extensions = value;
        }
        
        // Live list, created on first access; the result is never null, and changes to it are
        // marshalled.
        [LineNumberTable(new byte[] {
                    121, 104, 139})]
        [SignatureAttribute("()Ljava/util/List<Ljava/lang/String;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual List getAffiliateMembers()
        {
            if (affiliateMembers == null)
            {
                affiliateMembers = new ArrayList();
            }
            return affiliateMembers;
        }
        
        // Live list, created on first access; may stay empty, since KeyDescriptor is optional.
        [LineNumberTable(new byte[] {
                    160, 86, 104, 139})]
        [SignatureAttribute("()Ljava/util/List<Loasis/names/tc/saml/_2_0/metadata/KeyDescriptor;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual List getKeyDescriptors()
        {
            if (keyDescriptors == null)
            {
                keyDescriptors = new ArrayList();
            }
            return keyDescriptors;
        }
        
        public virtual string getAffiliationOwnerID()
        {
            return affiliationOwnerID;
        }
        
        public virtual void setAffiliationOwnerID(string value)
        {
            affiliationOwnerID = value;
        }
        
        public virtual DateTime getValidUntil()
        {
            return validUntil;
        }
        
        public virtual void setValidUntil(DateTime value)
        {
            validUntil = value;
        }
        
        public virtual Duration getCacheDuration()
        {
            return cacheDuration;
        }
        
        public virtual void setCacheDuration(Duration value)
        {
            cacheDuration = value;
        }
        
        public virtual string getID()
        {
            return id;
        }
        
        public virtual void setID(string value)
        {
            id = value;
        }
        
        [SignatureAttribute("()Ljava/util/Map<Ljavax/xml/namespace/QName;Ljava/lang/String;>;")]
        public virtual Map getOtherAttributes()
        {
            return otherAttributes;
        }

        [SecurityCritical()]
        [HideFromJava()]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }
        
        [HideFromJava()]
        protected AffiliationDescriptor(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
    
    /// <summary>
    /// Maps an AttributeAuthorityDescriptor. Common role fields and serialization come from
    /// RoleDescriptorType; this type only adds the five lists, written after the inherited children
    /// in the listed order.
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
        
        // Required by the schema; at least one endpoint must be added before marshalling, because
        // the lazily created list may be empty.
        [XmlElementAttribute(name="AttributeService", required=true)]
        [SignatureAttribute("Ljava/util/List<Loasis/names/tc/saml/_2_0/metadata/EndpointType;>;")]
        protected internal List attributeServices;
        
        [XmlElementAttribute(name="AssertionIDRequestService")]
        [SignatureAttribute("Ljava/util/List<Loasis/names/tc/saml/_2_0/metadata/EndpointType;>;")]
        protected internal List assertionIDRequestServices;
        
        [XmlElementAttribute(name="NameIDFormat")]
        [XmlSchemaType(name="anyURI")]
        [SignatureAttribute("Ljava/util/List<Ljava/lang/String;>;")]
        protected internal List nameIDFormats;
        
        [XmlElementAttribute(name="AttributeProfile")]
        [XmlSchemaType(name="anyURI")]
        [SignatureAttribute("Ljava/util/List<Ljava/lang/String;>;")]
        protected internal List attributeProfiles;
        
        // Elements are read and written in the SAML assertion namespace, not the metadata
        // namespace, because Attribute is an assertion type.
        [XmlElementAttribute(name="Attribute", @namespace="urn:oasis:names:tc:SAML:2.0:assertion")]
        [SignatureAttribute("Ljava/util/List<Loasis/names/tc/saml/_2_0/assertion/AttributeType;>;")]
        protected internal List attributes;
        
        [LineNumberTable(58)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AttributeAuthorityDescriptor()
        {
        }
        
        // Every getter in this type returns the live list, creating it on first access, so the
        // result is never null.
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
        
        // No state of its own is read here; the base constructor restores all fields, including
        // those declared in this subclass.
        [HideFromJava()]
        protected AttributeAuthorityDescriptor(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
    }
    
    /// <summary>
    /// Maps an AttributeConsumingService: localized names and descriptions, the attributes it asks
    /// for, a required index and an optional default flag.
    /// </summary>
    [System.Serializable()]
    [XmlAccessorTypeAttribute(XmlAccessType.FIELD)]
    [XmlTypeAttribute(name="AttributeConsumingServiceType", propOrder=new string[] {
            "serviceNames", 
            "serviceDescriptions", 
            "requestedAttributes"})]
    [XmlRootElementAttribute(name="AttributeConsumingService")]
    [ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class AttributeConsumingService : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 1L;
        
        // Both ServiceName and RequestedAttribute are required by the schema, but their lists
        // start empty; each needs at least one entry for valid output.
        [XmlElementAttribute(name="ServiceName", required=true)]
        [SignatureAttribute("Ljava/util/List<Loasis/names/tc/saml/_2_0/metadata/LocalizedNameType;>;")]
        protected internal List serviceNames;
        
        [XmlElementAttribute(name="ServiceDescription")]
        [SignatureAttribute("Ljava/util/List<Loasis/names/tc/saml/_2_0/metadata/LocalizedNameType;>;")]
        protected internal List serviceDescriptions;
        
        [XmlElementAttribute(name="RequestedAttribute", required=true)]
        [SignatureAttribute("Ljava/util/List<Loasis/names/tc/saml/_2_0/metadata/RequestedAttribute;>;")]
        protected internal List requestedAttributes;
        
        // The schema type is unsignedShort, so only 0 to 65535 is valid, while an int can hold
        // values outside that range. A default-constructed instance has index 0, which is still
        // written because the field is required.
        [XmlAttributeAttribute(name="index", required=true)]
        [XmlSchemaType(name="unsignedShort")]
        protected internal int index;
        
        // A boxed Boolean, so null means the attribute is absent, which differs from an explicit
        // false. Callers must check for null before unboxing.
        [XmlAttributeAttribute(name="isDefault")]
        protected internal java.lang.Boolean isDefault;
        
        [LineNumberTable(55)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AttributeConsumingService()
        {
        }
        
        [LineNumberTable(new byte[] {
                    45, 104, 139})]
        [SignatureAttribute("()Ljava/util/List<Loasis/names/tc/saml/_2_0/metadata/LocalizedNameType;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual List getServiceNames()
        {
            if (serviceNames == null)
            {
                serviceNames = new ArrayList();
            }
            return serviceNames;
        }
        
        [LineNumberTable(new byte[] {
                    74, 104, 139})]
        [SignatureAttribute("()Ljava/util/List<Loasis/names/tc/saml/_2_0/metadata/LocalizedNameType;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual List getServiceDescriptions()
        {
            if (serviceDescriptions == null)
            {
                serviceDescriptions = new ArrayList();
            }
            return serviceDescriptions;
        }
        
        [LineNumberTable(new byte[] {
                    103, 104, 139})]
        [SignatureAttribute("()Ljava/util/List<Loasis/names/tc/saml/_2_0/metadata/RequestedAttribute;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual List getRequestedAttributes()
        {
            if (requestedAttributes == null)
            {
                requestedAttributes = new ArrayList();
            }
            return requestedAttributes;
        }
        
        public virtual int getIndex()
        {
            return index;
        }
        
        public virtual void setIndex(int value)
        {
            index = value;
        }
        
        // May return null when isDefault was not present in the XML.
        public virtual java.lang.Boolean isIsDefault()
        {
            return isDefault;
        }
        
        public virtual void setIsDefault(java.lang.Boolean value)
        {
            isDefault = value;
        }

        [SecurityCritical()]
        [HideFromJava()]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }
        
        [HideFromJava()]
        protected AttributeConsumingService(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
