/*
 * Binds a SAML affiliation descriptor. A required owner ID and a list of member IDs name the
 * affiliation. Beside them sit an optional signature, extensions and key descriptors, a validUntil
 * time, a cache duration, an XML ID and a map for any other attributes. Both lists are created the
 * first time they are requested and have no setters. Every scalar property is a plain field behind
 * a getter and a setter that does no checking. Serialization is passed to
 * ikvm.internal.Serialization.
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
    /// propOrder lists only the four child-element fields, in the order they are written:
    /// signature, extensions, affiliateMembers, keyDescriptors. The XML attribute fields are not
    /// ordered.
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
        
        // The signature element is bound in the XML digital signature namespace named here, not in
        // the metadata namespace.
        [XmlElementAttribute(name="Signature", @namespace="http://www.w3.org/2000/09/xmldsig#")]
        protected internal Signature signature;
        
        [XmlElementAttribute(name="Extensions")]
        protected internal Extensions extensions;
        
        // The required flag is a schema marker. The list starts null, and nothing checks that any
        // member is present.
        [XmlElementAttribute(name="AffiliateMember", required=true)]
        [SignatureAttribute("Ljava/util/List<Ljava/lang/String;>;")]
        protected internal List affiliateMembers;
        
        [XmlElementAttribute(name="KeyDescriptor")]
        [SignatureAttribute("Ljava/util/List<Loasis/names/tc/saml/_2_0/metadata/KeyDescriptor;>;")]
        protected internal List keyDescriptors;
        
        [XmlAttributeAttribute(name="affiliationOwnerID", required=true)]
        protected internal string affiliationOwnerID;
        
        // Holds a DateTime. Its text form is read and written as an xs:dateTime through the
        // Adapter1 type named in the adapter attribute.
        [XmlAttributeAttribute(name="validUntil")]
        [XmlJavaTypeAdapterAttribute(typeof(org.w3._2001.xmlschema.Adapter1))]
        [XmlSchemaType(name="dateTime")]
        protected internal DateTime validUntil;
        
        // A javax.xml.datatype.Duration, bound as an XML attribute.
        [XmlAttributeAttribute(name="cacheDuration")]
        protected internal Duration cacheDuration;
        
        // XmlID marks this attribute as the element's XML identifier. CollapsedStringAdapter trims
        // leading and trailing whitespace and reduces inner runs of whitespace to single spaces
        // when the value is bound.
        [XmlAttributeAttribute(name="ID")]
        [XmlIDAttribute()]
        [XmlJavaTypeAdapterAttribute(typeof(CollapsedStringAdapter))]
        [XmlSchemaType(name="ID")]
        protected internal string id;
        
        // Gathers the XML attributes that match no named field, keyed by qualified name. It has no
        // setter, so it is reached only through getOtherAttributes.
        [XmlAnyAttribute()]
        [SignatureAttribute("Ljava/util/Map<Ljavax/xml/namespace/QName;Ljava/lang/String;>;")]
        private Map otherAttributes;
        
        [LineNumberTable(new byte[] {
                    21, 232, 90})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AffiliationDescriptor()
        {
            // Created at construction so that getOtherAttributes on an object built here never
            // returns null.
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
        
        // Returns the live member list and creates an empty ArrayList on the first call. Because
        // there is no setter, members are added through this list.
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
        
        // Key descriptors follow the same rule: the list is created when first requested, and
        // changes go through the returned list.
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
        
        // The value is stored exactly as given. Whitespace collapsing happens only through the
        // adapter during binding, not in this setter.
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
        
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            this.GetObjectData(info, context);
        }
        
        // Every field, including otherAttributes, is restored only by readObject. The public
        // constructor's map creation does not run here.
        [HideFromJava()]
        protected AffiliationDescriptor(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
