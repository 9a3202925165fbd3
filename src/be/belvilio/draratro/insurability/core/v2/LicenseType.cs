/*
 * Holds a username and password pair bound to the required Username and Password XML elements, in
 * that order. Both values are plain strings assigned directly by the setters with no checks.
 * Binary serialization writes and reads the whole object through ikvm's internal Serialization
 * helper, using GetObjectData and the protected constructor.
 */
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;
using be.belvilio.draratro.insurability.core.v2;

namespace be.belvilio.draratro.insurability.core.v2
{
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "LicenseType", propOrder = new[] { "username", "password" })]
    public class LicenseType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;
        
        // Required element in the schema; setUsername still accepts null, so an unset username
        // only shows up when the object is marshalled.
        [XmlElement(name = "Username", required = true)]
        protected internal string username;
    
        // Kept and serialized as an ordinary string field, exactly as set, with the same
        // required-element rule as the username.
        [XmlElement(name = "Password", required = true)]
        protected internal string password;
    
        public LicenseType() : base()
        {
        }
    
        public virtual string getUsername()
        {
            return username;
        }
    
        
        public virtual void setUsername(string value)
        {
            username = value;
        }
    
        public virtual string getPassword()
        {
            return password;
        }
    
        
        public virtual void setPassword(string value)
        {
            password = value;
        }

        public static implicit operator java.io.Serializable(LicenseType licenseType)
        {
            java.io.Serializable ser;
            ser.__n419d09ce27d40ccf8a2fb2a7 = licenseType;
            return ser;
        }

        // Serialization hook that subclasses can override; writeObject records every field, the
        // password included.
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }
        // Forwards the interface call to the virtual method so that an override is used.
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            GetObjectData(info, context);
        }
        
        // Fills username and password from info through readObject; the constructor does not chain
        // to a base serialization constructor.
        protected LicenseType(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
