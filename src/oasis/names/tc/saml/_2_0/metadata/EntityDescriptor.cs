/*
 * Models a SAML 2.0 metadata EntityDescriptor element for field-based JAXB binding: signature,
 * extensions, an affiliation descriptor, a list of role descriptors, organization, contact persons
 * and additional metadata locations, plus the entityID, ID, cacheDuration and validUntil
 * attributes. Any attribute that matches no field is kept in the otherAttributes map, which the
 * public constructor creates up front. The three list properties have no setters; each is created
 * on first access and returned live for in-place edits. .NET serialization routes through
 * GetObjectData and the protected constructor to IKVM's writeObject and readObject.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security;
using IKVM.Attributes;
using java.util;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.w3._2001.xmlschema;
using org.w3._2000._09.xmldsig;

namespace oasis.names.tc.saml._2_0.metadata
{
	/// <summary>
	/// The propOrder sets the marshalled element sequence from Signature through
	/// AdditionalMetadataLocation; attribute fields and otherAttributes are not listed.
	/// </summary>
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "EntityDescriptorType", propOrder = new string[] { "signature", "extensions", "affiliationDescriptor", "roleDescriptorsAndIDPSSODescriptorsAndSPSSODescriptors", "organization", "contactPersons", "additionalMetadataLocations" })]
	[XmlRootElement(name = "EntityDescriptor")]
	[Implements(new string[] { "java.io.Serializable" })]
	public class EntityDescriptor : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// The map is built eagerly because getOtherAttributes has no null check; without it,
		// callers would get null. The deserialization constructor skips this assignment, so there
		// the map comes only from readObject.
		[LineNumberTable(new byte[]
		{
			37,
			232,
			102
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public EntityDescriptor()
		{
			otherAttributes = new HashMap();
		}

		public virtual Signature getSignature()
		{
			return signature;
		}

		public virtual void setSignature(Signature value)
		{
			signature = value;
		}

		public virtual Extensions getExtensions()
		{
			return extensions;
		}

		public virtual void setExtensions(Extensions value)
		{
			extensions = value;
		}

		public virtual AffiliationDescriptor getAffiliationDescriptor()
		{
			return affiliationDescriptor;
		}

		public virtual void setAffiliationDescriptor(AffiliationDescriptor value)
		{
			affiliationDescriptor = value;
		}

		// Returns the live list, created on the first call. Items are RoleDescriptorType objects,
		// and the element name each one is written under follows from its runtime class through
		// the XmlElements mapping on the field.
		[LineNumberTable(new byte[]
		{
			160,
			114,
			104,
			139
		})]
		[Signature("()Ljava/util/List<Loasis/names/tc/saml/_2_0/metadata/RoleDescriptorType;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getRoleDescriptorsAndIDPSSODescriptorsAndSPSSODescriptors()
		{
			// Null on a new object or when the document had no role descriptor elements.
			if (roleDescriptorsAndIDPSSODescriptorsAndSPSSODescriptors == null)
			{
				roleDescriptorsAndIDPSSODescriptorsAndSPSSODescriptors = new ArrayList();
			}
			return roleDescriptorsAndIDPSSODescriptorsAndSPSSODescriptors;
		}

		public virtual Organization getOrganization()
		{
			return organization;
		}

		public virtual void setOrganization(Organization value)
		{
			organization = value;
		}

		// Each ContactPerson element read becomes one list item, in document order; the same list
		// is returned on every call.
		[LineNumberTable(new byte[]
		{
			160,
			167,
			104,
			139
		})]
		[Signature("()Ljava/util/List<Loasis/names/tc/saml/_2_0/metadata/ContactPerson;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getContactPersons()
		{
			if (contactPersons == null)
			{
				contactPersons = new ArrayList();
			}
			return contactPersons;
		}

		// Same lazy, live-list pattern as the other list getters, for repeated
		// AdditionalMetadataLocation elements.
		[LineNumberTable(new byte[]
		{
			160,
			196,
			104,
			139
		})]
		[Signature("()Ljava/util/List<Loasis/names/tc/saml/_2_0/metadata/AdditionalMetadataLocation;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getAdditionalMetadataLocations()
		{
			if (additionalMetadataLocations == null)
			{
				additionalMetadataLocations = new ArrayList();
			}
			return additionalMetadataLocations;
		}

		public virtual string getEntityID()
		{
			return entityID;
		}

		public virtual void setEntityID(string value)
		{
			entityID = value;
		}

		public virtual org.joda.time.DateTime getValidUntil()
		{
			return validUntil;
		}

		public virtual void setValidUntil(org.joda.time.DateTime value)
		{
			validUntil = value;
		}

		public virtual javax.xml.datatype.Duration getCacheDuration()
		{
			return cacheDuration;
		}

		public virtual void setCacheDuration(javax.xml.datatype.Duration value)
		{
			cacheDuration = value;
		}

		public virtual string getID()
		{
			return id;
		}

		public virtual void setID(string value)
		{
			id = value;
		}

		// Returns the live map keyed by QName with string values; entries put here are written out
		// as extra attributes on marshal.
		[Signature("()Ljava/util/Map<Ljavax/xml/namespace/QName;Ljava/lang/String;>;")]
		public virtual Map getOtherAttributes()
		{
			return otherAttributes;
		}

		[SecurityCritical]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		[SecurityCritical]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HideFromJava]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[HideFromJava]
		protected EntityDescriptor(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		// XmlAnyAttribute routes every attribute not bound to a field into this map.
		[XmlAnyAttribute]
		[Signature("Ljava/util/Map<Ljavax/xml/namespace/QName;Ljava/lang/String;>;")]
		private Map otherAttributes;

		[XmlElement(name = "Signature", @namespace = "http://www.w3.org/2000/09/xmldsig#")]
		protected internal Signature signature;

		// required = true marks entityID as mandatory in the binding, but setEntityID still
		// accepts null and performs no check.
		[XmlAttribute(name = "entityID", required = true)]
		protected internal string entityID;

		// The ID value is whitespace-collapsed on read and registered as an XmlID target.
		[XmlAttribute(name = "ID")]
		[XmlSchemaType(name = "ID")]
		[XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
		[XmlIDAttribute]
		protected internal string id;

		[XmlAttribute(name = "cacheDuration")]
		protected internal javax.xml.datatype.Duration cacheDuration;

		[XmlAttribute(name = "validUntil")]
		[XmlSchemaType(name = "dateTime")]
		[XmlJavaTypeAdapter(typeof(Adapter1))]
		protected internal org.joda.time.DateTime validUntil;

		// The RoleDescriptor entry names no type, so it binds to the list's declared item type,
		// RoleDescriptorType; each other entry maps an element name to a subclass. On unmarshal
		// the element name picks the class; on marshal the item's class picks the element name.
		[XmlElements(new object[]
		{
			(byte)64, "Ljavax/xml/bind/annotation/XmlElements;", "value", new object[]
			{
				(byte)91,
				new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "RoleDescriptor" },
				new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "IDPSSODescriptor", "type", new object[] { (byte)99, "Loasis/names/tc/saml/_2_0/metadata/IDPSSODescriptor, connector-utilities-insurabilityV2, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } },
				new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SPSSODescriptor", "type", new object[] { (byte)99, "Loasis/names/tc/saml/_2_0/metadata/SPSSODescriptor, connector-utilities-insurabilityV2, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } },
				new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AuthnAuthorityDescriptor", "type", new object[] { (byte)99, "Loasis/names/tc/saml/_2_0/metadata/AuthnAuthorityDescriptor, connector-utilities-insurabilityV2, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } },
				new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AttributeAuthorityDescriptor", "type", new object[] { (byte)99, "Loasis/names/tc/saml/_2_0/metadata/AttributeAuthorityDescriptor, connector-utilities-insurabilityV2, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } },
				new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "PDPDescriptor", "type", new object[] { (byte)99, "Loasis/names/tc/saml/_2_0/metadata/PDPDescriptor, connector-utilities-insurabilityV2, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } }
			}
		})]
		[Signature("Ljava/util/List<Loasis/names/tc/saml/_2_0/metadata/RoleDescriptorType;>;")]
		protected internal List roleDescriptorsAndIDPSSODescriptorsAndSPSSODescriptors;

		[XmlElement(name = "Organization")]
		protected internal Organization organization;

		[XmlElement(name = "ContactPerson")]
		[Signature("Ljava/util/List<Loasis/names/tc/saml/_2_0/metadata/ContactPerson;>;")]
		protected internal List contactPersons;

		[XmlElement(name = "AdditionalMetadataLocation")]
		[Signature("Ljava/util/List<Loasis/names/tc/saml/_2_0/metadata/AdditionalMetadataLocation;>;")]
		protected internal List additionalMetadataLocations;

		[XmlElement(name = "Extensions")]
		protected internal Extensions extensions;

		// A single optional element.
		[XmlElement(name = "AffiliationDescriptor")]
		protected internal AffiliationDescriptor affiliationDescriptor;

		// Java serialization version marker; a different value makes streams written with the old
		// value unreadable.
		private const long serialVersionUID = 1L;
	}
}
