/*
 * A SAML protocol endpoint, used for example as the item type of the service lists in
 * AuthnAuthorityDescriptor. It maps two required attributes, Binding and Location, and an optional
 * ResponseLocation, all stored as plain strings. Unknown child elements are kept as DOM elements
 * in a list that is created lazily, and unknown attributes go into a map created in the
 * constructor. XmlSeeAlso registers IndexedEndpointType so that a JAXB context built from this
 * class also knows that type. Serialization follows the same ikvm.internal.Serialization pattern
 * as ContactPerson.
 */
using System;


namespace oasis.names.tc.saml._2_0.metadata
{


	[Serializable]
	[javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "EndpointType", "propOrder", new object[] { (byte)91, "anies" } })]
	[javax.xml.bind.annotation.XmlSeeAlso(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSeeAlso;", "value", new object[] { (byte)91, new object[] { (byte)99, "Loasis/names/tc/saml/_2_0/metadata/IndexedEndpointType, connector-utilities-insurabilityV2, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } } })]
	[global::IKVM.Attributes.Implements(new global::System.String[] {
		"java.io.Serializable"
	})]
	public class EndpointType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		// Filled by XmlAnyElement with child elements that have no mapped field, kept as
		// org.w3c.dom.Element objects in document order.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lorg/w3c/dom/Element;>;")]
		[global::javax.xml.bind.annotation.XmlAnyElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAnyElement;" })]
		protected internal global::java.util.List anies;
		// Marked required in the binding, but the constructor leaves it null and setBinding
		// accepts any string, so a valid endpoint depends on callers setting both Binding and
		// Location.
		[global::javax.xml.bind.annotation.XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Binding", "required", true })]
		[global::javax.xml.bind.annotation.XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "anyURI" })]
		protected internal global::System.String binding;
		[global::javax.xml.bind.annotation.XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Location", "required", true })]
		[global::javax.xml.bind.annotation.XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "anyURI" })]
		protected internal global::System.String location;
		// Optional attribute; when it is null, there is no ResponseLocation to use.
		[global::javax.xml.bind.annotation.XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "ResponseLocation" })]
		[global::javax.xml.bind.annotation.XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "anyURI" })]
		protected internal global::System.String responseLocation;
		[global::IKVM.Attributes.Signature("Ljava/util/Map<Ljavax/xml/namespace/QName;Ljava/lang/String;>;")]
		[global::javax.xml.bind.annotation.XmlAnyAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAnyAttribute;" })]
		private global::java.util.Map otherAttributes;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 10, 232, 80 })]
		public EndpointType()
		{
			// Created eagerly, so getOtherAttributes on a constructed instance returns a usable
			// map; the deserialization constructor skips this line and relies on readObject.
			this.otherAttributes = new global::java.util.HashMap();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/w3c/dom/Element;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 52, 104, 139 })]
		public virtual global::java.util.List getAnies()
		{
			// Lazy creation: the first call stores a new ArrayList, and later calls return the
			// same live list for adding or removing DOM elements.
			if (this.anies == null)
			{
				this.anies = new global::java.util.ArrayList();
			}
			return this.anies;
		}

		public virtual global::System.String getBinding()
		{
			return this.binding;
		}

		// The setters store values unchanged, with no URI or null check.
		public virtual void setBinding(global::System.String value)
		{
			this.binding = value;
		}

		public virtual global::System.String getLocation()
		{
			return this.location;
		}

		public virtual void setLocation(global::System.String value)
		{
			this.location = value;
		}

		public virtual global::System.String getResponseLocation()
		{
			return this.responseLocation;
		}

		public virtual void setResponseLocation(global::System.String value)
		{
			this.responseLocation = value;
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/Map<Ljavax/xml/namespace/QName;Ljava/lang/String;>;")]
		public virtual global::java.util.Map getOtherAttributes()
		{
			// Returns the live map; changes to it are what gets marshalled as extra attributes.
			return this.otherAttributes;
		}

		// Protected and virtual so that subclasses can change what is written. The explicit
		// interface method below forwards here, so the override is what .NET serialization runs.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Used by .NET deserialization instead of the public constructor; every field, including
		// otherAttributes, comes from readObject.
		[global::IKVM.Attributes.HideFromJava]
		protected EndpointType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
