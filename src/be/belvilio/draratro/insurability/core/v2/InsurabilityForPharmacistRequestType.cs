/*
 * Carries the three required parts of an insurability request: a date, a request-type string and
 * the care receiver's identifiers. JAXB emits them in the order Date, RequestType, CareReceiver.
 * Callers fill the object through the setters, which only assign fields. Binary serialization goes
 * through ISerializable: GetObjectData and the protected constructor both hand the whole object to
 * ikvm's internal Serialization helper, which writes and reads every field.
 */
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using be.belvilio.draratro.insurability.core.v2;
using be.draratro.technicalconnector.adapter;

namespace be.belvilio.draratro.insurability.core.v2
{
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "InsurabilityForPharmacistRequestType", propOrder = new[] { "date", "requestType", "careReceiver" })]
    public class InsurabilityForPharmacistRequestType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;
        
        // Joda DateTime that XmlDateAdapter turns into a string typed xs:date in the schema.
        // required = true makes the element mandatory in the schema, but setDate still accepts
        // null, so callers must set it before marshalling.
        [XmlElement(name = "Date", required = true, type = typeof(string))]
        [XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
        [XmlSchemaType(name = "date")]
        protected internal org.joda.time.DateTime date;
    
        // Free-form string in this class; nothing here restricts which request-type values are
        // accepted.
        [XmlElement(name = "RequestType", required = true)]
        protected internal string requestType;
    
        [XmlElement(name = "CareReceiver", required = true)]
        protected internal CareReceiverIdType careReceiver;
    
        public InsurabilityForPharmacistRequestType() : base()
        {
        }
    
        public virtual org.joda.time.DateTime getDate()
        {
            return date;
        }
    
        
        public virtual void setDate(org.joda.time.DateTime value)
        {
            date = value;
        }
    
        public virtual string getRequestType()
        {
            return requestType;
        }
    
        
        public virtual void setRequestType(string value)
        {
            requestType = value;
        }
    
        public virtual CareReceiverIdType getCareReceiver()
        {
            return careReceiver;
        }
    
        
        public virtual void setCareReceiver(CareReceiverIdType value)
        {
            careReceiver = value;
        }

        public static implicit operator java.io.Serializable(InsurabilityForPharmacistRequestType insurabilityForPharmacistRequestType)
        {
            java.io.Serializable ser;
            ser.__n419d09ce27d40ccf8a2fb2a7 = insurabilityForPharmacistRequestType;
            return ser;
        }

        // Virtual serialization hook that subclasses can override; it adds no entries itself and
        // lets writeObject put all of the object's fields into info.
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }
        // Explicit interface implementation that forwards to the virtual method, so that an
        // override in a subclass is the one the runtime calls.
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            GetObjectData(info, context);
        }
        
        // Deserialization constructor that does not chain to a base serialization constructor;
        // readObject fills the fields from info instead. The root subclass reaches it through
        // base(info, context).
        protected InsurabilityForPharmacistRequestType(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
