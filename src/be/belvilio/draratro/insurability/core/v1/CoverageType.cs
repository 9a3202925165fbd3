/*
 * Describes one coverage record: the date it was communicated, the Period it applies to and the
 * Entitlement granted. All three elements are marked required in the JAXB mapping, yet the setters
 * accept null and the class never validates, so completeness is left to the caller. The
 * communicated date is a Joda-Time DateTime that the named XmlDateAdapter converts to and from an
 * XML date string. Entitlement nests an EntitlementType holding the codes and payer regime, and
 * .NET serialization goes through the IKVM Serialization helper.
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
    /// Elements are written as Communicated, Period, Entitlement; the propOrder entries are field
    /// names and must match them.
    /// </summary>
    [XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;", "FIELD" } })]
    [XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CoverageType", "propOrder", new object[] { (byte)91, "communicated", "period", "entitlement" } })]
    [System.Serializable]
    public class CoverageType : Object, Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;
        // Declared with XML type string plus the adapter, so marshalling depends on the adapter to
        // turn the DateTime into an xs:date value and back.
        [XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Communicated", "required", true, "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/OpenJDK/Core, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;" } })]
        [XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=4/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
        [XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
        protected internal org.joda.time.DateTime communicated;
        // Required PeriodType element, written after Communicated.
        [XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Period", "required", true })]
        protected internal PeriodType period;
        // Required EntitlementType element, last in propOrder.
        [XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Entitlement", "required", true })]
        protected internal EntitlementType entitlement;

        [LineNumberTable(53)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CoverageType()
            : base()
        {
        }

        public virtual org.joda.time.DateTime getCommunicated()
        {
            return this.communicated;
        }

        // Stores the DateTime unchanged; any time-of-day part is kept in the object and handled
        // only by the adapter at marshalling.
        public virtual void setCommunicated(org.joda.time.DateTime value)
        {
            this.communicated = value;
        }

        public virtual PeriodType getPeriod()
        {
            return this.period;
        }

        public virtual void setPeriod(PeriodType value)
        {
            this.period = value;
        }

        public virtual EntitlementType getEntitlement()
        {
            return this.entitlement;
        }

        // Keeps a reference to the given EntitlementType, so later changes made through that
        // object show up in this coverage.
        public virtual void setEntitlement(EntitlementType value)
        {
            this.entitlement = value;
        }

        // Writes the date and both nested references into info through the helper.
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

        // Restores all three fields from info via the helper, without a base serialization
        // constructor.
        [HideFromJava]
        protected CoverageType(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }
    }
}
