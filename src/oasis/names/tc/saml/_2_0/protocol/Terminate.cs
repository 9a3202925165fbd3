/*
 * Defines a JAXB-bound class for the SAML Terminate element that declares no fields, so only the
 * element's presence carries meaning. .NET serialization runs through the IKVM helper in both
 * directions: GetObjectData writes with writeObject, and the protected constructor reads with
 * readObject.
 */
using System;
using ikvm.@internal;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace oasis.names.tc.saml._2_0.protocol {
    [Serializable]
    [XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
    [XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "TerminateType" })]
    [XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "Terminate" })]
    [Implements(new string[] { "java.io.Serializable" })]
    public class Terminate : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
        // Java serialization version stamp; a different value makes earlier streams unreadable.
        private const long serialVersionUID = 1L;

        [LineNumberTable(39)]
        public Terminate() { }

        // Virtual so that a subclass can extend what is written; the helper saves the object's
        // serializable state into info.
        [global::System.Security.SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { Serialization.writeObject(this, info); }

        // Explicit ISerializable entry point that forwards to the virtual method, so that subclass
        // overrides run.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { this.GetObjectData(info, context); }

        // Deserialization constructor; it reads back what GetObjectData wrote.
        [HideFromJava]
        protected Terminate(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { Serialization.readObject(this, info); }
    }
}
