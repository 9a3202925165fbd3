/*
 * Groups the two parts common to an input message: an optional Request and a required Origin. The
 * object only holds references; setters and getters pass them through unchanged, and nothing
 * enforces that origin is set before marshalling. JAXB writes Request before Origin, and .NET
 * serialization is delegated to the IKVM Serialization helper.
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
    /// propOrder lists the fields request then origin; keep it in step with the field names or JAXB
    /// context creation fails.
    /// </summary>
    [XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;", "FIELD" } })]
    [XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CommonInputType", "propOrder", new object[] { (byte)91, "request", "origin" } })]
    [System.Serializable]
    public class CommonInputType : Object, Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;
        // Optional; when null, no Request element is written.
        [XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Request" })]
        protected internal RequestType request;
        // Required in the schema mapping, but setOrigin accepts null, so callers must set it
        // themselves for a complete message.
        [XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Origin", "required", true })]
        protected internal OriginType origin;

        [LineNumberTable(47)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CommonInputType()
            : base()
        {
        }

        public virtual RequestType getRequest()
        {
            return this.request;
        }

        public virtual void setRequest(RequestType value)
        {
            this.request = value;
        }

        public virtual OriginType getOrigin()
        {
            return this.origin;
        }

        public virtual void setOrigin(OriginType value)
        {
            this.origin = value;
        }

        // Writes both references into info via the helper; reached through the explicit
        // ISerializable method.
        [HideFromJava]
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        // Deserialization constructor; it does not call a base serialization constructor and
        // relies on the helper to refill both fields.
        [HideFromJava]
        protected CommonInputType(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }
    }
}
