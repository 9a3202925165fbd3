/*
 * Holds the data of a SAML 2.0 protocol status response so that JAXB can bind it to and from XML,
 * with annotations mapping each field to a child element or an attribute. The getters and setters
 * only read and write those fields and do no checks. The class is also .NET-serializable: it hands
 * both writing and reading to the Serialization helper, which works with the SerializationInfo.
 */
using System;
using ikvm.@internal;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace oasis.names.tc.saml._2_0.protocol {
    /// <summary>
    /// FIELD access makes JAXB read and write the fields directly rather than through the getters
    /// and setters, so logic added to a setter is skipped during unmarshalling. propOrder fixes the
    /// child element order as Issuer, Signature, Extensions, Status. XmlSeeAlso registers Response,
    /// NameIDMappingResponse and ArtifactResponse so a binding context built for this type also
    /// knows those subclasses.
    /// </summary>
    [Serializable]
    [XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
    [XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "StatusResponseType", "propOrder", new object[] { (byte)91, "issuer", "signature", "extensions", "status" } })]
    [XmlSeeAlsoAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSeeAlso;", "value", new object[] { (byte)91, new object[] { (byte)99, "Loasis/names/tc/saml/_2_0/protocol/Response, connector-utilities-insurabilityV2, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }, new object[] { (byte)99, "Loasis/names/tc/saml/_2_0/protocol/NameIDMappingResponse, connector-utilities-insurabilityV2, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }, new object[] { (byte)99, "Loasis/names/tc/saml/_2_0/protocol/ArtifactResponse, connector-utilities-insurabilityV2, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } } })]
    [Implements(new string[] { "java.io.Serializable" })]
    public class StatusResponseType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
        // Java serialization compares this value with the one stored in a stream, so changing it
        // makes older serialized instances fail to load.
        private const long serialVersionUID = 1L;

        // Optional element, bound in the SAML assertion namespace rather than the protocol
        // namespace.
        [XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Issuer", "namespace", "urn:oasis:names:tc:SAML:2.0:assertion" })]
        protected internal oasis.names.tc.saml._2_0.assertion.NameIDType issuer;

        // Optional element in the XML Digital Signature namespace.
        [XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Signature", "namespace", "http://www.w3.org/2000/09/xmldsig#" })]
        protected internal global::org.w3._2000._09.xmldsig.Signature signature;

        [XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Extensions" })]
        protected internal oasis.names.tc.saml._2_0.protocol.Extensions extensions;

        // required=true only marks the element as mandatory in the mapping; setStatus accepts null
        // and nothing in this class checks for it.
        [XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Status", "required", true })]
        protected internal oasis.names.tc.saml._2_0.protocol.Status status;

        // On unmarshal, CollapsedStringAdapter trims the ends and reduces inner whitespace runs to
        // one space, so " r1  x " becomes "r1 x". XmlID makes this value the object's identifier
        // for XmlIDREF references.
        [XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "ID", "required", true })]
        [XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
        [XmlIDAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlID;" })]
        [XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "ID" })]
        protected internal string id;

        // Optional, and collapsed like the ID. The schema type is NCName, but nothing here checks
        // the text against it.
        [XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "InResponseTo" })]
        [XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
        [XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "NCName" })]
        protected internal string inResponseTo;

        // Required, with no adapter, so the text is stored exactly as it appears in the XML.
        [XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Version", "required", true })]
        protected internal string version;

        // Adapter1 converts between the xsd:dateTime attribute text and a Joda DateTime. Any
        // parsing or formatting behaviour comes from that adapter, not from this class.
        [XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "IssueInstant", "required", true })]
        [XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lorg/w3/_2001/xmlschema/Adapter1, connector-utilities-common, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
        [XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "dateTime" })]
        protected internal global::org.joda.time.DateTime issueInstant;

        // Optional URI kept as a plain string; nothing checks that the text is a valid anyURI.
        [XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Destination" })]
        [XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "anyURI" })]
        protected internal string destination;

        // Optional URI held as a plain string, like Destination.
        [XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Consent" })]
        [XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "anyURI" })]
        protected internal string consent;

        // JAXB needs this no-argument constructor to create an instance before it fills the
        // fields, so every field starts out null.
        [LineNumberTable(70)]
        public StatusResponseType() {}

        // The accessors are virtual, so subclasses can override them. Unmarshalling never calls
        // them, because of FIELD access.
        public virtual oasis.names.tc.saml._2_0.assertion.NameIDType getIssuer() { return this.issuer; }

        public virtual void setIssuer(oasis.names.tc.saml._2_0.assertion.NameIDType value) { this.issuer = value; }

        public virtual global::org.w3._2000._09.xmldsig.Signature getSignature() { return this.signature; }

        public virtual void setSignature(global::org.w3._2000._09.xmldsig.Signature value) { this.signature = value; }

        public virtual oasis.names.tc.saml._2_0.protocol.Extensions getExtensions() { return this.extensions; }

        public virtual void setExtensions(oasis.names.tc.saml._2_0.protocol.Extensions value) { this.extensions = value; }

        public virtual oasis.names.tc.saml._2_0.protocol.Status getStatus() { return this.status; }

        public virtual void setStatus(oasis.names.tc.saml._2_0.protocol.Status value) { this.status = value; }

        public virtual string getID() { return this.id; }

        // The parameter is named id, so the assignment must keep the this. qualifier to reach the
        // field.
        public virtual void setID(string id) { this.id = id; }

        public virtual string getInResponseTo() { return this.inResponseTo; }

        public virtual void setInResponseTo(string value) { this.inResponseTo = value; }

        public virtual string getVersion() { return this.version; }

        public virtual void setVersion(string value) { this.version = value; }

        public virtual global::org.joda.time.DateTime getIssueInstant() { return this.issueInstant; }

        public virtual void setIssueInstant(global::org.joda.time.DateTime value) { this.issueInstant = value; }

        public virtual string getDestination() { return this.destination; }

        public virtual void setDestination(string value) { this.destination = value; }

        public virtual string getConsent() { return this.consent; }

        public virtual void setConsent(string value) { this.consent = value; }

        // Passes the whole object to Serialization.writeObject. It is protected and virtual so
        // that subclasses can extend what is written.
        [global::System.Security.SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { Serialization.writeObject(this, info); }

        // The explicit interface implementation forwards to the virtual method, so a .NET
        // formatter reaches any override in a subclass.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { this.GetObjectData(info, context); }

        // A .NET formatter calls this constructor when deserializing. Serialization.readObject
        // fills the fields from info, and the context argument is not used.
        [HideFromJava]
        protected StatusResponseType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { Serialization.readObject(this, info); }
    }
}
