/*
 * Defines the abstract base for SAML subject queries. It extends RequestAbstractType with one
 * required Subject element from the assertion namespace and can only be created through a
 * subclass. XmlSeeAlso names three query classes, so a JAXB context built from this type also
 * knows them and can pick the right one from the XML element. A plain get and set pair exposes the
 * subject, and deserialization passes straight to the base class constructor.
 */
using System;
using ikvm.@internal;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace oasis.names.tc.saml._2_0.protocol {
    [Serializable]
    [XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
    [XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "SubjectQueryAbstractType", "propOrder", new object[] { (byte)91, "subject" } })]
    [XmlSeeAlsoAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSeeAlso;", "value", new object[] { (byte)91, new object[] { (byte)99, "Loasis/names/tc/saml/_2_0/protocol/AttributeQuery, connector-utilities-insurabilityV2, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }, new object[] { (byte)99, "Loasis/names/tc/saml/_2_0/protocol/AuthnQuery, connector-utilities-insurabilityV2, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }, new object[] { (byte)99, "Loasis/names/tc/saml/_2_0/protocol/AuthzDecisionQuery, connector-utilities-insurabilityV2, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } } })]
    [Implements(new string[] { "java.io.Serializable" })]
    public abstract class SubjectQueryAbstractType : RequestAbstractType, global::java.io.Serializable.__Interface {
        private const long serialVersionUID = 1L;

        // The namespace is the assertion one, not the protocol one, so the child is matched as
        // saml:Subject. The field stays null until setSubject or the unmarshaller assigns it, and
        // setSubject stores whatever it is given.
        [XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Subject", "namespace", "urn:oasis:names:tc:SAML:2.0:assertion", "required", true })]
        protected internal oasis.names.tc.saml._2_0.assertion.Subject subject;

        [LineNumberTable(50)]
        public SubjectQueryAbstractType() { }

        public virtual oasis.names.tc.saml._2_0.assertion.Subject getSubject() { return this.subject; }

        public virtual void setSubject(oasis.names.tc.saml._2_0.assertion.Subject value) { this.subject = value; }

        // Adds no serialization logic of its own; the base class constructor receives info and
        // context as they are.
        [HideFromJava]
        protected SubjectQueryAbstractType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    }
}
