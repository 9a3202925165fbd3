/*
 * Adds one required License element to the data inherited from AbstractIdType. The getter and
 * setter only move the reference, and deserialization is left to the base class constructor.
 */
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;
using be.belvilio.draratro.insurability.core.v2;

namespace be.belvilio.draratro.insurability.core.v2
{
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "PackageType", propOrder = new[] { "license" })]
    public class PackageType : AbstractIdType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        
        // Required in the schema, but a new PackageType starts with license null and setLicense
        // accepts null.
        [XmlElement(name = "License", required = true)]
        protected internal LicenseType license;
    
        public PackageType() : base()
        {
        }
    
        public virtual LicenseType getLicense()
        {
            return license;
        }
    
        
        public virtual void setLicense(LicenseType value)
        {
            license = value;
        }

        // Wraps the instance by storing it in the __n419d09ce27d40ccf8a2fb2a7 field of a
        // java.io.Serializable value.
        public static implicit operator java.io.Serializable(PackageType packageType)
        {
            java.io.Serializable ser;
            ser.__n419d09ce27d40ccf8a2fb2a7 = packageType;
            return ser;
        }
        
        // Passes info and context straight to the AbstractIdType constructor and restores nothing
        // itself.
        protected PackageType(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
