/*
 * Identifies a care receiver by up to three optional strings: Ssin, RegNrWithMut and Mutuality.
 * None is marked required and the setters store any value, including null or empty, without
 * validation, so callers decide which combination is meaningful. JAXB binds the fields directly in
 * the propOrder sequence, and .NET serialization goes through the IKVM Serialization helper.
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
    /// propOrder fixes the element order as Ssin, RegNrWithMut, Mutuality; it names fields, so it
    /// must change together with any field rename.
    /// </summary>
    [XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;", "FIELD" } })]
    [XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CareReceiverIdType", "propOrder", new object[] { (byte)91, "ssin", "regNrWithMut", "mutuality" } })]
    [System.Serializable]
    public class CareReceiverIdType : Object, Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;
        // Kept as a plain string; no format or length rule is applied here, so the value is
        // marshalled exactly as set.
        [XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Ssin" })]
        protected internal string ssin;
        [XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "RegNrWithMut" })]
        protected internal string regNrWithMut;
        [XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Mutuality" })]
        protected internal string mutuality;

        [LineNumberTable(49)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CareReceiverIdType()
            : base()
        {
        }

        public virtual string getSsin()
        {
            return this.ssin;
        }

        public virtual void setSsin(string value)
        {
            this.ssin = value;
        }

        public virtual string getRegNrWithMut()
        {
            return this.regNrWithMut;
        }

        public virtual void setRegNrWithMut(string value)
        {
            this.regNrWithMut = value;
        }

        public virtual string getMutuality()
        {
            return this.mutuality;
        }

        public virtual void setMutuality(string value)
        {
            this.mutuality = value;
        }

        // Writes the current field values into info through the helper; the explicit ISerializable
        // implementation below calls this.
        [System.Security.SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        // Mirror of GetObjectData: rebuilds the fields from info when .NET deserializes the
        // object.
        [HideFromJava]
        protected CareReceiverIdType(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }
    }
}
