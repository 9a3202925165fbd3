/*
 * Describes where a request comes from: a required Package element holding the license data and an
 * optional CareProvider, written in that order. The setters assign directly, so the required rule
 * only matters when the object is marshalled. Binary serialization sends the whole object through
 * ikvm's internal Serialization helper, in both GetObjectData and the protected constructor.
 */
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;
using be.belvilio.draratro.insurability.core.v2;

namespace be.belvilio.draratro.insurability.core.v2
{
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "OriginType", propOrder = new[] { "_package", "careProvider" })]
    public class OriginType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;
        
        // The field is named _package, but the XML element is Package, as set by the XmlElement
        // name.
        [XmlElement(name = "Package", required = true)]
        protected internal PackageType _package;
    
        // Optional, so getCareProvider returns null when no CareProvider element is present.
        [XmlElement(name = "CareProvider")]
        protected internal CareProviderType careProvider;
    
        public OriginType() : base()
        {
        }
    
        public virtual PackageType getPackage()
        {
            return _package;
        }
    
        
        public virtual void setPackage(PackageType value)
        {
            _package = value;
        }
    
        public virtual CareProviderType getCareProvider()
        {
            return careProvider;
        }
    
        
        public virtual void setCareProvider(CareProviderType value)
        {
            careProvider = value;
        }

        public static implicit operator java.io.Serializable(OriginType originType)
        {
            java.io.Serializable ser;
            ser.__n419d09ce27d40ccf8a2fb2a7 = originType;
            return ser;
        }

        // Overridable serialization hook; writeObject records both fields, including the nested
        // package and its license.
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }
        // Forwards to the virtual method so that subclass overrides are used.
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            GetObjectData(info, context);
        }
        
        // Restores _package and careProvider from info through readObject, with no chaining to a
        // base serialization constructor.
        protected OriginType(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
