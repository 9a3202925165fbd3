/*
 * Holds an insurability answer: an optional request date, the required care receiver details, and
 * optional coverage and verification parts. JAXB reads and writes the fields in the order
 * Requested, CareReceiver, Coverage, Verification. After unmarshalling, callers read them through
 * the getters, which do no checks. Binary serialization uses ISerializable and delegates both
 * directions to ikvm's internal Serialization helper, which handles every field of the object.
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
    [XmlType(name = "InsurabilityForPharmacistResponseType", propOrder = new[] { "requested", "careReceiver", "coverage", "verification" })]
    public class InsurabilityForPharmacistResponseType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;
        
        // Converted by XmlDateAdapter to and from an xs:date string. Unlike Date in the request,
        // this element is not required, so getRequested can return null when the response omits
        // it.
        [XmlElement(name = "Requested", type = typeof(string))]
        [XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
        [XmlSchemaType(name = "date")]
        protected internal org.joda.time.DateTime requested;
    
        // The only required element of the response. It uses CareReceiverType, a different type
        // from the CareReceiverIdType used in the request.
        [XmlElement(name = "CareReceiver", required = true)]
        protected internal CareReceiverType careReceiver;
    
        // Optional, so it is null whenever the response has no Coverage element; check for null
        // before reading it.
        [XmlElement(name = "Coverage")]
        protected internal CoverageType coverage;
    
        // Optional like Coverage, so it is null when the response has no Verification element.
        [XmlElement(name = "Verification")]
        protected internal VerificationType verification;
    
        public InsurabilityForPharmacistResponseType() : base()
        {
        }
    
        public virtual org.joda.time.DateTime getRequested()
        {
            return requested;
        }
    
        
        public virtual void setRequested(org.joda.time.DateTime value)
        {
            requested = value;
        }
    
        public virtual CareReceiverType getCareReceiver()
        {
            return careReceiver;
        }
    
        
        public virtual void setCareReceiver(CareReceiverType value)
        {
            careReceiver = value;
        }
    
        public virtual CoverageType getCoverage()
        {
            return coverage;
        }
    
        
        public virtual void setCoverage(CoverageType value)
        {
            coverage = value;
        }
    
        public virtual VerificationType getVerification()
        {
            return verification;
        }
    
        
        public virtual void setVerification(VerificationType value)
        {
            verification = value;
        }

        public static implicit operator java.io.Serializable(InsurabilityForPharmacistResponseType insurabilityForPharmacistResponseType)
        {
            java.io.Serializable ser;
            ser.__n419d09ce27d40ccf8a2fb2a7 = insurabilityForPharmacistResponseType;
            return ser;
        }

        // Overridable serialization hook; writeObject writes all of the object's fields into info,
        // so subclasses need not add the fields themselves.
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }
        // Routes the interface call through the virtual method so that subclass overrides take
        // effect.
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            GetObjectData(info, context);
        }
        
        // Restores the fields from info through readObject rather than from a base constructor.
        // The response root class calls this through base(info, context).
        protected InsurabilityForPharmacistResponseType(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
