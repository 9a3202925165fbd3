/*
 * Carries a care provider's identification for XML exchange: a required Nihii value plus optional
 * PhysicalPerson and Organization identifiers, each an IdType. The fields are reached only through
 * paired getters and setters that store and return references unchanged, with no null or
 * consistency checks, so nothing stops both or neither of the person and organization being set.
 * JAXB binds the fields directly and writes them in the order Nihii, PhysicalPerson, Organization.
 * .NET serialization is routed through the IKVM Serialization helper in both directions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Xml;
using javax.xml.bind.annotation;
using IKVM.Attributes;
using ikvm.@internal;
using Object = java.lang.Object;
using ObjectStreamException = java.io.ObjectStreamException;
using Serializable = java.io.Serializable;

namespace be.belvilio.draratro.insurability.core.v1
{
    [XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;", "FIELD" } })]
    [XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CareProviderType", "propOrder", new object[] { (byte)91, "nihii", "physicalPerson", "organization" } })]
    [System.Serializable]
    public class CareProviderType : Object, Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;
        // Marked required for the schema mapping only; setNihii still accepts null.
        [XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Nihii", "required", true })]
        protected internal NihiiType nihii;
        [XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "PhysicalPerson" })]
        protected internal IdType physicalPerson;
        [XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Organization" })]
        protected internal IdType organization;

        [LineNumberTable(49)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CareProviderType()
            : base()
        {
        }

        public virtual NihiiType getNihii()
        {
            return this.nihii;
        }

        public virtual void setNihii(NihiiType value)
        {
            this.nihii = value;
        }

        public virtual IdType getPhysicalPerson()
        {
            return this.physicalPerson;
        }

        public virtual void setPhysicalPerson(IdType value)
        {
            this.physicalPerson = value;
        }

        public virtual IdType getOrganization()
        {
            return this.organization;
        }

        public virtual void setOrganization(IdType value)
        {
            this.organization = value;
        }

        // Overridable hook behind the explicit ISerializable method; it writes this object's state
        // into info via the helper, so a subclass override that skips this call leaves that state
        // out of info.
        [HideFromJava]
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            Serialization.writeObject(this, info);
        }

        // Explicit interface implementation that forwards to the protected virtual method so
        // subclass overrides take effect.
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        // Deserialization constructor; it restores the fields from info through the helper instead
        // of chaining to a serialization constructor on the base type.
        [HideFromJava]
        protected CareProviderType(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }
    }
}
