/*
 * Carries two optional reference strings returned with an output message, Reference and
 * IoReference. Both are plain strings stored and returned as given, with no format check, so null
 * or empty values pass through unchanged. JAXB binds the fields directly and writes Reference
 * first, and .NET serialization uses the IKVM Serialization helper for both writing and reading.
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
    /// propOrder names the fields reference and ioReference; keep it in step with the field names
    /// or JAXB context creation fails.
    /// </summary>
    [XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;", "FIELD" } })]
    [XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CommonOutputType", "propOrder", new object[] { (byte)91, "reference", "ioReference" } })]
    [System.Serializable]
    public class CommonOutputType : Object, Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;
        // Neither element is required; a null field is simply left out of the XML.
        [XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Reference" })]
        protected internal string reference;
        [XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "IoReference" })]
        protected internal string ioReference;

        [LineNumberTable(47)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CommonOutputType()
            : base()
        {
        }

        public virtual string getReference()
        {
            return this.reference;
        }

        public virtual void setReference(string value)
        {
            this.reference = value;
        }

        public virtual string getIoReference()
        {
            return this.ioReference;
        }

        public virtual void setIoReference(string value)
        {
            this.ioReference = value;
        }

        // Reads the fields back from info that GetObjectData wrote; its position ahead of
        // GetObjectData has no effect on behaviour.
        [HideFromJava]
        protected CommonOutputType(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }

        // Writes both strings into info via the helper.
        [HideFromJava]
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            Serialization.writeObject(this, info);
        }

        // Forwards to the virtual method so a subclass override is used.
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }
    }
}
