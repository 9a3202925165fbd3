using IKVM.Attributes;
using java.io;
using java.lang;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using oasis.names.tc.saml._2_0.assertion;
using oasis.names.tc.saml._2_0.protocol;
using org.joda.time;
using org.w3._2000._09.xmldsig;
using org.w3._2001.xmlschema;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

namespace oasis.names.tc.saml._2_0.protocol
{
	/// <summary>
	/// Java class for RequestAbstractType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="RequestAbstractType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="Issuer" type="{urn:oasis:names:tc:SAML:2.0:assertion}NameIDType" minOccurs="0"/>
	///         &lt;element ref="{http://www.w3.org/2000/09/xmldsig#}Signature" minOccurs="0"/>
	///         &lt;element name="Extensions" type="{urn:oasis:names:tc:SAML:2.0:protocol}ExtensionsType" minOccurs="0"/>
	///       &lt;/sequence>
	///       &lt;attribute name="ID" use="required" type="{http://www.w3.org/2001/XMLSchema}ID" />
	///       &lt;attribute name="Version" use="required" type="{http://www.w3.org/2001/XMLSchema}string" fixed="2.0" />
	///       &lt;attribute name="IssueInstant" use="required" type="{http://www.w3.org/2001/XMLSchema}dateTime" />
	///       &lt;attribute name="Destination" type="{http://www.w3.org/2001/XMLSchema}anyURI" />
	///       &lt;attribute name="Consent" type="{http://www.w3.org/2001/XMLSchema}anyURI" />
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// 
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "RequestAbstractType", propOrder = new string[]
	{
		"issuer",
		"signature",
		"extensions"
	})]
	[XmlSeeAlso(new Type[]
	{
		typeof(NameIDMappingRequest),
		typeof(AssertionIDRequest),
		typeof(AuthnRequest),
		typeof(SubjectQueryAbstractType),
		typeof(LogoutRequest),
		typeof(ManageNameIDRequest),
		typeof(ArtifactResolve)
	})]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[System.Serializable]
	public abstract class RequestAbstractType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
		// The value is fixed at 1. Changing it makes Java-serialized forms written under the old
		// value unreadable by this class.
		private const long serialVersionUID = 1L;

		// propOrder lists issuer, signature and extensions, so they are written in that order,
		// matching the schema sequence. Issuer belongs to the assertion namespace even though this
		// type is in the protocol namespace.
		[XmlElement(name = "Issuer", @namespace = "urn:oasis:names:tc:SAML:2.0:assertion")]
		protected internal NameIDType issuer;

		// The signature element sits in the XML Signature namespace and follows Issuer. A change
		// to the element order or content would alter what a signature over this XML covers.
		[XmlElement(name = "Signature", @namespace = "http://www.w3.org/2000/09/xmldsig#")]
		protected internal org.w3._2000._09.xmldsig.Signature signature;

		[XmlElement(name = "Extensions")]
		protected internal Extensions extensions;

		// The value is marked as the document's XML ID, which is what same-document references to
		// this element resolve against. The collapsing adapter trims and squeezes whitespace on
		// unmarshal, so, for example, "  a  b " is read as "a b".
		[XmlAttribute(name = "ID", required = true)]
		[XmlID]
		[XmlSchemaType(name = "ID")]
		[XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
		protected internal string id;

		// The schema fixes Version at "2.0", but nothing here fills it in. A newly constructed
		// request has it null until setVersion is called.
		[XmlAttribute(name = "Version", required = true)]
		protected internal string version;

		// Adapter1 converts between the xsd:dateTime text and a Joda DateTime. It is required on
		// the wire, yet it stays null until it is set.
		[XmlAttribute(name = "IssueInstant", required = true)]
		[XmlSchemaType(name = "dateTime")]
		[XmlJavaTypeAdapter(typeof(Adapter1))]
		protected internal org.joda.time.DateTime issueInstant;

		// Destination and Consent are optional. When left null they are left out of the output.
		[XmlAttribute(name = "Destination")]
		[XmlSchemaType(name = "anyURI")]
		protected internal string destination;

		[XmlAttribute(name = "Consent")]
		[XmlSchemaType(name = "anyURI")]
		protected internal string consent;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public RequestAbstractType()
		{
		}

		/// <summary>
		/// Gets the value of the issuer property.
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     <see cref="T:oasis.names.tc.saml._2_0.assertion.NameIDType" />
		///     
		/// </returns>
		public virtual NameIDType getIssuer()
		{
			return issuer;
		}

		/// <summary>
		/// Sets the value of the issuer property.
		/// 
		/// </summary>
		/// <param name="value">
		///     allowed object is
		///     <see cref="T:oasis.names.tc.saml._2_0.assertion.NameIDType" />
		///     
		/// </param>
		public virtual void setIssuer(NameIDType value)
		{
			issuer = value;
		}

		/// <summary>
		/// Gets the value of the signature property.
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     <see cref="T:org.w3._2000._09.xmldsig.Signature" />
		///     
		/// </returns>
		public virtual org.w3._2000._09.xmldsig.Signature getSignature()
		{
			return signature;
		}

		/// <summary>
		/// Sets the value of the signature property.
		/// 
		/// </summary>
		/// <param name="value">
		///     allowed object is
		///     <see cref="T:org.w3._2000._09.xmldsig.Signature" />
		///     
		/// </param>
		public virtual void setSignature(org.w3._2000._09.xmldsig.Signature value)
		{
			signature = value;
		}

		/// <summary>
		/// Gets the value of the extensions property.
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     <see cref="T:oasis.names.tc.saml._2_0.protocol.Extensions" />
		///     
		/// </returns>
		public virtual Extensions getExtensions()
		{
			return extensions;
		}

		/// <summary>
		/// Sets the value of the extensions property.
		/// 
		/// </summary>
		/// <param name="value">
		///     allowed object is
		///     <see cref="T:oasis.names.tc.saml._2_0.protocol.Extensions" />
		///     
		/// </param>
		public virtual void setExtensions(Extensions value)
		{
			extensions = value;
		}

		/// <summary>
		/// Gets the value of the id property.
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     <see cref="T:System.String" />
		///     
		/// </returns>
		public virtual string getID()
		{
			return id;
		}

		/// <summary>
		/// Sets the value of the id property.
		/// 
		/// </summary>
		/// <param name="value">
		///     allowed object is
		///     <see cref="T:System.String" />
		///     
		/// </param>
		public virtual void setID(string value)
		{
			id = value;
		}

		/// <summary>
		/// Gets the value of the version property.
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     <see cref="T:System.String" />
		///     
		/// </returns>
		public virtual string getVersion()
		{
			return version;
		}

		/// <summary>
		/// Sets the value of the version property.
		/// 
		/// </summary>
		/// <param name="value">
		///     allowed object is
		///     <see cref="T:System.String" />
		///     
		/// </param>
		public virtual void setVersion(string value)
		{
			version = value;
		}

		/// <summary>
		/// Gets the value of the issueInstant property.
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     <see cref="T:org.joda.time.DateTime" />
		///     
		/// </returns>
		public virtual org.joda.time.DateTime getIssueInstant()
		{
			return issueInstant;
		}

		/// <summary>
		/// Sets the value of the issueInstant property.
		/// 
		/// </summary>
		/// <param name="value">
		///     allowed object is
		///     <see cref="T:org.joda.time.DateTime" />
		///     
		/// </param>
		public virtual void setIssueInstant(org.joda.time.DateTime value)
		{
			issueInstant = value;
		}

		/// <summary>
		/// Gets the value of the destination property.
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     <see cref="T:System.String" />
		///     
		/// </returns>
		public virtual string getDestination()
		{
			return destination;
		}

		/// <summary>
		/// Sets the value of the destination property.
		/// 
		/// </summary>
		/// <param name="value">
		///     allowed object is
		///     <see cref="T:System.String" />
		///     
		/// </param>
		public virtual void setDestination(string value)
		{
			destination = value;
		}

		/// <summary>
		/// Gets the value of the consent property.
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     <see cref="T:System.String" />
		///     
		/// </returns>
		public virtual string getConsent()
		{
			return consent;
		}

		/// <summary>
		/// Sets the value of the consent property.
		/// 
		/// </summary>
		/// <param name="value">
		///     allowed object is
		///     <see cref="T:System.String" />
		///     
		/// </param>
		public virtual void setConsent(string value)
		{
			consent = value;
		}

		// This conversion lets the object be handed to Java APIs that expect the Serializable
		// interface. It is hidden from Java code, where the type already implements that
		// interface.
		[HideFromJava]
		public static implicit operator java.io.Serializable(global::oasis.names.tc.saml._2_0.protocol.RequestAbstractType requestAbstractType)
		{
			return java.io.Serializable.Cast(requestAbstractType);
		}

		// .NET serialization is routed through the IKVM bridge, so the fields are stored the way
		// Java serialization would store them, including under serialVersionUID.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// This is the deserialization constructor that .NET serialization calls. It fills the
		// fields back in through the IKVM bridge and not through the public constructor, so every
		// subclass relies on it keeping this signature.
		[HideFromJava]
		protected RequestAbstractType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
