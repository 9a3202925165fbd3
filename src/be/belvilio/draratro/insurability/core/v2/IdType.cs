/*
 * Represents a party identifier as up to three optional child elements, Nihii, Ssin and Cbe, added
 * to whatever AbstractIdType carries. JAXB field access binds each protected field directly to its
 * element, in the order nihii, ssin, cbe. The getters and setters only read and write those
 * fields, with no validation, so any of the three may be null.
 */
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;
using be.belvilio.draratro.insurability.core.v2;

namespace be.belvilio.draratro.insurability.core.v2
{
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "IdType", propOrder = new[] { "nihii", "ssin", "cbe" })]
    public class IdType : AbstractIdType, java.io.Serializable.__Interface
    {
        // Version number for Java-style serialization of this class; keep it unchanged while the
        // serialized field layout stays compatible.
        private const long serialVersionUID = 1L;
        
        [XmlElement(name = "Nihii")]
        protected internal NihiiType nihii;
    
        [XmlElement(name = "Ssin")]
        protected internal ValueRefString ssin;
    
        [XmlElement(name = "Cbe")]
        protected internal ValueRefString cbe;
    
        public IdType() : base()
        {
        }
    
        public virtual NihiiType getNihii()
        {
            return nihii;
        }
    
        
        public virtual void setNihii(NihiiType value)
        {
            nihii = value;
        }
    
        public virtual ValueRefString getSsin()
        {
            return ssin;
        }
    
        
        public virtual void setSsin(ValueRefString value)
        {
            ssin = value;
        }
    
        public virtual ValueRefString getCbe()
        {
            return cbe;
        }
    
        
        public virtual void setCbe(ValueRefString value)
        {
            cbe = value;
        }

        // Lets an IdType be passed where a java.io.Serializable value is expected by storing the
        // instance in the struct's __n419d09ce27d40ccf8a2fb2a7 field. A null argument gives a
        // wrapper that holds null.
        public static implicit operator java.io.Serializable(IdType idType)
        {
            java.io.Serializable ser;
            ser.__n419d09ce27d40ccf8a2fb2a7 = idType;
            return ser;
        }
        
        // Deserialization constructor that passes info and context straight to the AbstractIdType
        // constructor and adds no handling of its own.
        protected IdType(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
