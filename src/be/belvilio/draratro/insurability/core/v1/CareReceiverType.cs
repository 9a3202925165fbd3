/*
 * Describes a care receiver for XML exchange: the same three identifier strings as
 * CareReceiverIdType, followed by first and last name, birth and death dates, and sex. It does not
 * extend CareReceiverIdType, so the shared fields are separate copies and a change to one class
 * does not reach the other. Every element is optional and every setter stores its argument
 * unchanged. The two dates are Joda-Time DateTime values converted to and from XML date strings by
 * the XmlDateAdapter named on each field, and .NET serialization goes through the IKVM
 * Serialization helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Xml;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using IKVM.Attributes;
using ikvm.@internal;
using Object = java.lang.Object;
using ObjectStreamException = java.io.ObjectStreamException;
using Serializable = java.io.Serializable;

namespace be.belvilio.draratro.insurability.core.v1
{
    /// <summary>
    /// Elements are written in the order ssin, regNrWithMut, mutuality, firstName, lastName,
    /// birthday, deceased, sex; this list names fields and must match them exactly.
    /// </summary>
    [XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;", "FIELD" } })]
    [XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CareReceiverType", "propOrder", new object[] { (byte)91, "ssin", "regNrWithMut", "mutuality", "firstName", "lastName", "birthday", "deceased", "sex" } })]
    [System.Serializable]
    public class CareReceiverType : Object, Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;
        [XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Ssin" })]
        protected internal string ssin;
        [XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "RegNrWithMut" })]
        protected internal string regNrWithMut;
        [XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Mutuality" })]
        protected internal string mutuality;
        [XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "FirstName" })]
        protected internal string firstName;
        [XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "LastName" })]
        protected internal string lastName;
        // The type entry declares the XML value as a string and the adapter converts between that
        // string and the DateTime field; the schema type is xs:date.
        [XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Birthday", "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/OpenJDK/Core, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;" } })]
        [XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=4/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
        [XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
        protected internal org.joda.time.DateTime birthday;
        // Same adapter and date mapping as birthday; while null, the Deceased element is omitted.
        [XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Deceased", "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/OpenJDK/Core, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;" } })]
        [XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=4/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
        [XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
        protected internal org.joda.time.DateTime deceased;
        // The element carries SexType's value under the xs:string schema type.
        [XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Sex" })]
        [XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "string" })]
        protected internal SexType sex;

        [LineNumberTable(63)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CareReceiverType()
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

        public virtual string getFirstName()
        {
            return this.firstName;
        }

        public virtual void setFirstName(string value)
        {
            this.firstName = value;
        }

        public virtual string getLastName()
        {
            return this.lastName;
        }

        public virtual void setLastName(string value)
        {
            this.lastName = value;
        }

        // Returns the stored reference without copying; null when nothing was set.
        public virtual org.joda.time.DateTime getBirthday()
        {
            return this.birthday;
        }

        // Accepts any DateTime, including one with a time of day or zone; nothing ties it to
        // deceased, so a birthday after the date of death is not rejected.
        public virtual void setBirthday(org.joda.time.DateTime value)
        {
            this.birthday = value;
        }

        public virtual org.joda.time.DateTime getDeceased()
        {
            return this.deceased;
        }

        public virtual void setDeceased(org.joda.time.DateTime value)
        {
            this.deceased = value;
        }

        public virtual SexType getSex()
        {
            return this.sex;
        }

        // Stores the value as given; null leaves the Sex element out when marshalled.
        public virtual void setSex(SexType value)
        {
            this.sex = value;
        }

        // Writes all eight fields' state into info through the helper; reached through the
        // explicit ISerializable method below.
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

        // Deserialization constructor; it relies on the helper to refill every field from info
        // rather than calling a base serialization constructor.
        [HideFromJava]
        protected CareReceiverType(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }
    }
}
