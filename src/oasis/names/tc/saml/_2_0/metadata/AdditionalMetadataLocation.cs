/*
 * Binds one AdditionalMetadataLocation element. The element's text content is a URI, and a
 * required namespace attribute gives the namespace of the metadata found there. The type has two
 * plain properties with unchecked setters. Unlike the other metadata types here, it has no map for
 * extra attributes. Serialization passes both directions to ikvm.internal.Serialization.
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
    
    
    [System.Serializable()]
    [XmlAccessorTypeAttribute(XmlAccessType.FIELD)]
    [XmlTypeAttribute(name="AdditionalMetadataLocationType", propOrder=new string[] {
            "value"})]
    [XmlRootElementAttribute(name="AdditionalMetadataLocation")]
    [ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class AdditionalMetadataLocation : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 1L;
        
        // XmlValue maps this field to the element's character content rather than to a child
        // element or an attribute, and the schema type marks it as a URI.
        [XmlValueAttribute()]
        [XmlSchemaType(name="anyURI")]
        protected internal string value;
        
        // The field is escaped with @ because namespace is a C# keyword. The required flag is not
        // checked by setNamespace.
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
        
        // The parameter shadows the field, so the assignment needs this.value.
        public virtual void setValue(string value)
        {
            this.value = value;
        }
        
        public virtual string getNamespace()
        {
            return @namespace;
        }
        
        // Here the parameter is named value, so the field is reached through its escaped name
        // @namespace.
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
        
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            this.GetObjectData(info, context);
        }
        
        // The object is rebuilt only from the SerializationInfo. No field is set here except
        // through readObject.
        [HideFromJava()]
        protected AdditionalMetadataLocation(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
