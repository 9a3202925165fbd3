/*
 * A contact entry in SAML metadata, bound to the ContactPerson element of schema type ContactType.
 * Single-valued parts (extensions, company, given name, surname, contact type) use plain get/set
 * pairs with no checks. Email addresses and telephone numbers are lists created lazily by their
 * getters and changed in place. Attributes that match no field are collected in a QName-keyed map
 * that the default constructor creates eagerly. .NET serialization is routed through
 * ikvm.internal.Serialization: writeObject saves the object, and readObject refills it in the
 * protected constructor.
 */
using System;

namespace oasis.names.tc.saml._2_0.metadata
{


	[Serializable]
	[javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ContactType", "propOrder", new object[] { (byte)91, "extensions", "company", "givenName", "surName", "emailAddresses", "telephoneNumbers" } })]
	[javax.xml.bind.annotation.XmlRootElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "ContactPerson" })]
	[global::IKVM.Attributes.Implements(new global::System.String[] {
		"java.io.Serializable"
	})]
	public class ContactPerson : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Extensions" })]
		protected internal global::oasis.names.tc.saml._2_0.metadata.Extensions extensions;
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Company" })]
		protected internal global::System.String company;
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "GivenName" })]
		protected internal global::System.String givenName;
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SurName" })]
		protected internal global::System.String surName;
		// Strings typed as anyURI in the schema; this class stores whatever is added, without any
		// format check.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "EmailAddress" })]
		[global::javax.xml.bind.annotation.XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "anyURI" })]
		protected internal global::java.util.List emailAddresses;
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "TelephoneNumber" })]
		protected internal global::java.util.List telephoneNumbers;
		// Required XML attribute, but the default constructor leaves it null and setContactType
		// accepts null, so this class does not guarantee that the attribute is present.
		[global::javax.xml.bind.annotation.XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "contactType", "required", true })]
		protected internal global::oasis.names.tc.saml._2_0.metadata.ContactTypeType contactType;
		// Filled by XmlAnyAttribute with every attribute that has no dedicated field, keyed by
		// qualified name. There is no setter, so callers edit the map returned by
		// getOtherAttributes.
		[global::IKVM.Attributes.Signature("Ljava/util/Map<Ljavax/xml/namespace/QName;Ljava/lang/String;>;")]
		[global::javax.xml.bind.annotation.XmlAnyAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAnyAttribute;" })]
		private global::java.util.Map otherAttributes;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 15, 232, 84 })]
		public ContactPerson()
		{
			// The map is created here rather than lazily, unlike the lists. The deserialization
			// constructor does not run this line, so after deserialization the map is whatever
			// readObject restores.
			this.otherAttributes = new global::java.util.HashMap();
		}

		public virtual global::oasis.names.tc.saml._2_0.metadata.Extensions getExtensions()
		{
			return this.extensions;
		}

		// This setter and the others like it store the value as given; null and empty strings are
		// accepted.
		public virtual void setExtensions(global::oasis.names.tc.saml._2_0.metadata.Extensions value)
		{
			this.extensions = value;
		}

		public virtual global::System.String getCompany()
		{
			return this.company;
		}

		public virtual void setCompany(global::System.String value)
		{
			this.company = value;
		}

		public virtual global::System.String getGivenName()
		{
			return this.givenName;
		}

		public virtual void setGivenName(global::System.String value)
		{
			this.givenName = value;
		}

		public virtual global::System.String getSurName()
		{
			return this.surName;
		}

		public virtual void setSurName(global::System.String value)
		{
			this.surName = value;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 93, 104, 139 })]
		public virtual global::java.util.List getEmailAddresses()
		{
			// Lazy creation, as in the other list getters: the first call creates and stores the
			// list, and later calls return that same live instance.
			if (this.emailAddresses == null)
			{
				this.emailAddresses = new global::java.util.ArrayList();
			}
			return this.emailAddresses;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 122, 104, 139 })]
		public virtual global::java.util.List getTelephoneNumbers()
		{
			// Telephone numbers are plain strings with no schema URI typing, so any text is kept
			// as is.
			if (this.telephoneNumbers == null)
			{
				this.telephoneNumbers = new global::java.util.ArrayList();
			}
			return this.telephoneNumbers;
		}

		public virtual global::oasis.names.tc.saml._2_0.metadata.ContactTypeType getContactType()
		{
			return this.contactType;
		}

		public virtual void setContactType(global::oasis.names.tc.saml._2_0.metadata.ContactTypeType value)
		{
			this.contactType = value;
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/Map<Ljavax/xml/namespace/QName;Ljava/lang/String;>;")]
		public virtual global::java.util.Map getOtherAttributes()
		{
			return this.otherAttributes;
		}

		// Protected and virtual so that a subclass can change what is written. The explicit
		// interface method below forwards here, so .NET serialization picks up such an override.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// The ISerializable entry point that the runtime calls; it only delegates to the virtual
		// method.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Runs instead of the public constructor during deserialization, so field initialisation
		// depends entirely on what readObject restores from info.
		[global::IKVM.Attributes.HideFromJava]
		protected ContactPerson(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
