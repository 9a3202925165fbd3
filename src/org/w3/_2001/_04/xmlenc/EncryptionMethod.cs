/*
 * Binds the EncryptionMethod element, whose content is mixed. Text runs, KeySize and OAEPparams
 * children wrapped as JAXBElement, and any other child elements are all kept in document order in
 * one list. The Algorithm attribute is a required URI held as a string with a plain get and set
 * pair. The root element is declared in the SAML metadata namespace, while the two known children
 * come from the XML Encryption namespace. .NET serialization runs both ways through the IKVM
 * helper.
 */
using System;
using ikvm.@internal;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace org.w3._2001._04.xmlenc {
    [Serializable]
    [XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
    [XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "EncryptionMethodType", "propOrder", new object[] { (byte)91, "content" } })]
    [XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "EncryptionMethod", "namespace", "urn:oasis:names:tc:SAML:2.0:metadata" })]
    [Implements(new string[] { "java.io.Serializable" })]
    public class EncryptionMethod : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
        private const long serialVersionUID = 1L;

        // One list holds every child in order. Text runs arrive as String entries because of
        // XmlMixed. KeySize and OAEPparams arrive as JAXBElement. Because lax is true, any other
        // element becomes a bound object if the context knows its type, or a DOM Element if it
        // does not. Callers must check each entry's type before casting it.
        [Signature("Ljava/util/List<Ljava/lang/Object;>;")]
        [XmlElementRefsAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRefs;", "value", new object[] { (byte)91, new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "KeySize", "namespace", "http://www.w3.org/2001/04/xmlenc#", "type", new object[] { (byte)99, "Ljavax/xml/bind/JAXBElement, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } }, new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "OAEPparams", "namespace", "http://www.w3.org/2001/04/xmlenc#", "type", new object[] { (byte)99, "Ljavax/xml/bind/JAXBElement, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } } } })]
        [XmlMixedAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlMixed;" })]
        [XmlAnyElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAnyElement;", "lax", true })]
        protected internal global::java.util.List content;

        // Held as a plain string, so assigning it runs no URI syntax check. It stays null until
        // setAlgorithm or the unmarshaller sets it.
        [XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Algorithm", "required", true })]
        [XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "anyURI" })]
        protected internal string algorithm;

        [LineNumberTable(57)]
        public EncryptionMethod() { }

        [Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
        [LineNumberTable(new byte[] { 49, 104, 139 })]
        public virtual global::java.util.List getContent() {
            // Creates the list on first use, so an element with no content still yields an empty
            // list rather than null. The list is returned live and edited in place.
            if (this.content == null)
                this.content = new global::java.util.ArrayList();
            return this.content;
        }

        public virtual string getAlgorithm() { return this.algorithm; }

        public virtual void setAlgorithm(string value) { this.algorithm = value; }

        [global::System.Security.SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { Serialization.writeObject(this, info); }

        // The explicit entry point forwards to the virtual method so that an override in a
        // subclass runs.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { this.GetObjectData(info, context); }

        // Deserialization constructor; it restores what GetObjectData wrote.
        [HideFromJava]
        protected EncryptionMethod(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { Serialization.readObject(this, info); }
    }
}
