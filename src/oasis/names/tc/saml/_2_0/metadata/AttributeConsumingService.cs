/*
 * Maps the SAML metadata AttributeConsumingService element to an object that JAXB reads and writes
 * field by field, because the access type is FIELD. The getters create the three child element
 * lists on first use and hand them out live, so callers add or remove entries on the returned
 * list, since no list setters exist. The index and isDefault attributes use plain get and set
 * pairs. .NET serialization goes through GetObjectData and the protected constructor, and both
 * delegate to the IKVM serialization helper.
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
    /// propOrder fixes the output order: all ServiceName entries, then ServiceDescription, then
    /// RequestedAttribute. Each name must match a field, so a renamed field must be renamed here as
    /// well or JAXB rejects the class.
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
        // Java serialization version stamp; streams written under a different value will not load.
        private const long serialVersionUID = 1L;
        
        // Required in the schema, yet the field stays null until getServiceNames or the
        // unmarshaller fills it.
        [XmlElementAttribute(name="ServiceName", required=true)]
        [SignatureAttribute("Ljava/util/List<Loasis/names/tc/saml/_2_0/metadata/LocalizedNameType;>;")]
        protected internal List serviceNames;
        
        [XmlElementAttribute(name="ServiceDescription")]
        [SignatureAttribute("Ljava/util/List<Loasis/names/tc/saml/_2_0/metadata/LocalizedNameType;>;")]
        protected internal List serviceDescriptions;
        
        [XmlElementAttribute(name="RequestedAttribute", required=true)]
        [SignatureAttribute("Ljava/util/List<Loasis/names/tc/saml/_2_0/metadata/RequestedAttribute;>;")]
        protected internal List requestedAttributes;
        
        // Held as an int while the schema type is unsignedShort (0 to 65535); setIndex stores
        // whatever int it is given.
        [XmlAttributeAttribute(name="index", required=true)]
        [XmlSchemaType(name="unsignedShort")]
        protected internal int index;
        
        // Boxed so that null can stand for an absent attribute, which differs from an explicit
        // false.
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
            // The first call turns a null field into an empty ArrayList. Later calls return that
            // same list, so edits made through it show up in this object.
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
        
        // Returns null when the attribute was never set or was missing from the XML, so callers
        // must check for null before reading the boolean value.
        public virtual java.lang.Boolean isIsDefault()
        {
            return isDefault;
        }
        
        public virtual void setIsDefault(java.lang.Boolean value)
        {
            isDefault = value;
        }

        // Writes this object's serializable state into info through the IKVM helper; virtual so a
        // subclass can extend what is saved.
        [SecurityCritical()]
        [HideFromJava()]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        // The explicit interface entry point forwards to the virtual method so that subclass
        // overrides take effect.
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            this.GetObjectData(info, context);
        }
        
        // Called by .NET deserialization; it restores what GetObjectData wrote.
        [HideFromJava()]
        protected AttributeConsumingService(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
