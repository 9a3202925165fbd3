/*
 * Holds the entitlement part of a coverage: two required code strings, Code1 and Code2, and a
 * required third-party payer regime value of type ThirdParytPayerRegimeType. Values are stored and
 * returned exactly as set; the class applies no format, length or null checks, so a missing code
 * only surfaces when the XML is validated against the schema, if at all. JAXB binds the fields
 * directly in the order Code1, Code2, ThirdPartyPayerRegime, and .NET serialization uses the IKVM
 * Serialization helper.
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
    /// propOrder spells the field name thirdPartyPayerRegime, which must match the field exactly
    /// even though its type name is spelled differently.
    /// </summary>
    [XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;", "FIELD" } })]
    [XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "EntitlementType", "propOrder", new object[] { (byte)91, "code1", "code2", "thirdPartyPayerRegime" } })]
    [System.Serializable]
    public class EntitlementType : Object, Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;
        // Required in the mapping only; the codes are opaque strings here and are not parsed or
        // compared.
        [XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Code1", "required", true })]
        protected internal string code1;
        [XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Code2", "required", true })]
        protected internal string code2;
        // Written under the XML name ThirdPartyPayerRegime while the field type keeps its own
        // spelling; the string schema type makes the value appear as text.
        [XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ThirdPartyPayerRegime", "required", true })]
        [XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "string" })]
        protected internal ThirdParytPayerRegimeType thirdPartyPayerRegime;

        [LineNumberTable(50)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public EntitlementType()
            : base()
        {
        }

        public virtual string getCode1()
        {
            return this.code1;
        }

        public virtual void setCode1(string value)
        {
            this.code1 = value;
        }

        public virtual string getCode2()
        {
            return this.code2;
        }

        public virtual void setCode2(string value)
        {
            this.code2 = value;
        }

        public virtual ThirdParytPayerRegimeType getThirdPartyPayerRegime()
        {
            return this.thirdPartyPayerRegime;
        }

        // Accepts null without complaint even though the element is required.
        public virtual void setThirdPartyPayerRegime(ThirdParytPayerRegimeType value)
        {
            this.thirdPartyPayerRegime = value;
        }

        // Writes the three fields into info through the helper.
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

        // Restores the fields from info; pairs with GetObjectData above.
        [HideFromJava]
        protected EntitlementType(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }
    }
}
