/*
 * Extends SelfRefType with two optional elements, Quality as a string and Value as a
 * ValueRefString, written in that order. The accessors only read and assign the fields, and
 * serialization state handling is left entirely to the base class.
 */
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;
using be.belvilio.draratro.insurability.core.v2;

namespace be.belvilio.draratro.insurability.core.v2
{
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "NihiiType", propOrder = new[] { "quality", "value" })]
    public class NihiiType : SelfRefType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        
        [XmlElement(name = "Quality")]
        protected internal string quality;
    
        // Named value, the same name as the setter parameter, which is why setValue has to write
        // this.value.
        [XmlElement(name = "Value")]
        protected internal ValueRefString value;
    
        public NihiiType() : base()
        {
        }
    
        public virtual string getQuality()
        {
            return quality;
        }
    
        
        public virtual void setQuality(string value)
        {
            quality = value;
        }
    
        public virtual ValueRefString getValue()
        {
            return value;
        }
    
        
        public virtual void setValue(ValueRefString value)
        {
            // The this qualifier is required: without it the parameter would be assigned to itself
            // and the field would never change.
            this.value = value;
        }

        // Wraps the instance in a java.io.Serializable value by storing it in the struct's
        // __n419d09ce27d40ccf8a2fb2a7 field.
        public static implicit operator java.io.Serializable(NihiiType nihiiType)
        {
            java.io.Serializable ser;
            ser.__n419d09ce27d40ccf8a2fb2a7 = nihiiType;
            return ser;
        }
        
        // Passes deserialization straight to the SelfRefType constructor; no fields are restored
        // here.
        protected NihiiType(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
