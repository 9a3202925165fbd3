/*
 * Holds one SAML attribute. The required name, the optional name format and the friendly name are
 * XML attributes, and any number of AttributeValue child elements are kept in a list. A map
 * collects every other XML attribute found on the element. The value list is created on first
 * request and has no setter, so callers fill it by changing the returned list. The map is created
 * by the public constructor. Serialization writes and reads the whole field set through
 * ikvm.internal.Serialization.
 */
namespace oasis.names.tc.saml._2_0.assertion
{
    using IKVM.Attributes;
    using java.io;
    using java.util;
    using javax.xml.bind.annotation;
    using System.Runtime.CompilerServices;
    using System.Security;
    
    
    /// <summary>
    /// The XmlSeeAlso entry brings RequestedAttribute into the same binding context whenever this
    /// type is bound.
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
        
        // Holds the values in the order of the AttributeValue elements. Because nillable is set,
        // an AttributeValue element may be marked nil rather than left out.
        [XmlElementAttribute(name="AttributeValue", nillable=true)]
        [SignatureAttribute("Ljava/util/List<Ljava/lang/Object;>;")]
        protected internal List attributeValues;
        
        // The required flag only describes the schema. setName accepts any value, including null,
        // without checking it.
        [XmlAttributeAttribute(name="Name", required=true)]
        protected internal string name;
        
        [XmlAttributeAttribute(name="NameFormat")]
        [XmlSchemaType(name="anyURI")]
        protected internal string nameFormat;
        
        [XmlAttributeAttribute(name="FriendlyName")]
        protected internal string friendlyName;
        
        // Keyed by qualified attribute name, this map gathers the XML attributes that match none
        // of the named fields. It is private and has no setter, so getOtherAttributes is the only
        // way in.
        [XmlAnyAttribute()]
        [SignatureAttribute("Ljava/util/Map<Ljavax/xml/namespace/QName;Ljava/lang/String;>;")]
        private Map otherAttributes;
        
        [LineNumberTable(new byte[] {
                    10, 232, 77})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AttributeType()
        {
            // Creating the map here means an object made with this constructor never returns null
            // from getOtherAttributes.
            otherAttributes = new HashMap();
        }
        
        // Returns the live list and creates an empty ArrayList on the first call. Until that first
        // call the field stays null. Values added to the returned list become part of this object.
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
        
        // Returns the map itself rather than a copy of its contents, so a change made through it
        // changes this attribute.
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
        
        // This constructor does not run the public constructor's map creation. Every field,
        // otherAttributes included, gets its value only from readObject.
        [HideFromJava()]
        protected AttributeType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
