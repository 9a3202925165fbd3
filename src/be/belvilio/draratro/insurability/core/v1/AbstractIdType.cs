/*
 * Holds a single Name value as the shared base for identifier types that are bound to XML through
 * JAXB annotations. It extends SelfRefType and adds one field, name, read and written through
 * plain accessors with no checks, so null is accepted and returned as is. The XmlSeeAlso attribute
 * names PackageType and IdType, so a JAXB context built for this abstract type also knows those
 * subclasses.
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
    /// <summary>
    /// Field access makes JAXB bind the protected fields directly, so the propOrder entry "name"
    /// must match the field name; renaming the field without updating it breaks JAXB context
    /// creation.
    /// </summary>
    [XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;", "FIELD" } })]
    [XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "AbstractIdType", "propOrder", new object[] { (byte)91, "name" } })]
    [System.Serializable]
    [XmlSeeAlso(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSeeAlso;", "value", new object[] { (byte)91, new object[] { (byte)99, "Lbe/belvilio/draratro/insurability/core/v1/PackageType, connector-utilities-insurability, Version=4/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }, new object[] { (byte)99, "Lbe/belvilio/draratro/insurability/core/v1/IdType, connector-utilities-insurability, Version=4/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } } })]
    public abstract class AbstractIdType : SelfRefType, Serializable.__Interface
    {
        // Java serialization version identifier; changing it makes objects serialized under the
        // old value incompatible.
        private const long serialVersionUID = 1L;
        // Written as the Name element; it is optional, so a null value is simply omitted when
        // marshalled.
        [XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Name" })]
        protected internal ValueRefString name;

        [LineNumberTable(50)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AbstractIdType()
            : base()
        {
        }

        public virtual ValueRefString getName()
        {
            return this.name;
        }

        public virtual void setName(ValueRefString value)
        {
            this.name = value;
        }

        // Used by .NET deserialization; it only passes info and context on to the SelfRefType
        // constructor and adds no handling of its own for name.
        [HideFromJava]
        protected AbstractIdType(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
