/*
 * Holds a SAML 2.0 metadata EntitiesDescriptor element as a JAXB-bound bean: an optional XML-DSig
 * signature, optional extensions, a mixed list of nested EntityDescriptor and EntitiesDescriptor
 * children, and the Name, ID, cacheDuration and validUntil attributes. Because access is
 * field-based, JAXB reads and writes the annotated fields directly, and the getters and setters
 * serve only other code. The child list has no setter; it is created on first request and handed
 * out live, so callers fill it in place. .NET serialization goes through GetObjectData and the
 * protected constructor into IKVM's writeObject and readObject.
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
	/// The propOrder fixes marshalled child order as Signature, then Extensions, then the
	/// descriptor children; attributes are not part of it.
	/// </summary>
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "EntitiesDescriptorType", propOrder = new string[] { "signature", "extensions", "entityDescriptorsAndEntitiesDescriptors" })]
	[XmlRootElement(name = "EntitiesDescriptor")]
	[Implements(new string[] { "java.io.Serializable" })]
	public class EntitiesDescriptor : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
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

		// Returns the same list instance on every call, so items added or removed through it are
		// exactly what gets marshalled. Items can be EntityDescriptor or nested EntitiesDescriptor
		// objects, kept in document order, and nothing here checks the type of what is added.
		[LineNumberTable(new byte[]
		{
			117,
			104,
			139
		})]
		[Signature("()Ljava/util/List<Ljava/io/Serializable;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getEntityDescriptorsAndEntitiesDescriptors()
		{
			// The field stays null on a new object and after unmarshalling a document with no
			// children; without this branch callers would receive null instead of an empty list.
			if (entityDescriptorsAndEntitiesDescriptors == null)
			{
				entityDescriptorsAndEntitiesDescriptors = new ArrayList();
			}
			return entityDescriptorsAndEntitiesDescriptors;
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

		public virtual string getName()
		{
			return name;
		}

		public virtual void setName(string value)
		{
			name = value;
		}

		// Hands the whole object to IKVM's writeObject, which stores its field state in info; the
		// streaming context is not used.
		[SecurityCritical]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		[LineNumberTable(68)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public EntitiesDescriptor()
		{
		}

		// The explicit interface method only forwards to the protected virtual one, so a subclass
		// that overrides GetObjectData is also used by .NET formatters.
		[SecurityCritical]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HideFromJava]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Deserialization counterpart of GetObjectData: readObject restores the fields from info
		// instead of going through the setters.
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HideFromJava]
		protected EntitiesDescriptor(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		[XmlElement(name = "Signature", @namespace = "http://www.w3.org/2000/09/xmldsig#")]
		protected internal Signature signature;

		[XmlAttribute(name = "Name")]
		protected internal string name;

		// CollapsedStringAdapter trims the ID and collapses inner whitespace runs when reading,
		// and XmlID makes this value a target for XmlIDREF references.
		[XmlIDAttribute]
		[XmlAttribute(name = "ID")]
		[XmlSchemaType(name = "ID")]
		[XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
		protected internal string id;

		[XmlAttribute(name = "cacheDuration")]
		protected internal javax.xml.datatype.Duration cacheDuration;

		// The xsd:dateTime text is converted to a Joda DateTime through the adapter class named in
		// XmlJavaTypeAdapter.
		[XmlAttribute(name = "validUntil")]
		[XmlSchemaType(name = "dateTime")]
		[XmlJavaTypeAdapter(typeof(Adapter1))]
		protected internal org.joda.time.DateTime validUntil;

		// Each entry binds an element name to a class: an EntityDescriptor element becomes an
		// EntityDescriptor object and an EntitiesDescriptor element becomes another instance of
		// this class, so groups can nest to any depth. When marshalling, the runtime class of each
		// item picks its element name.
		[XmlElements(new object[]
		{
			(byte)64, "Ljavax/xml/bind/annotation/XmlElements;", "value", new object[]
			{
				(byte)91,
				new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "EntityDescriptor", "type", new object[] { (byte)99, "Loasis/names/tc/saml/_2_0/metadata/EntityDescriptor, connector-utilities-insurabilityV2, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } },
				new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "EntitiesDescriptor", "type", new object[] { (byte)99, "Loasis/names/tc/saml/_2_0/metadata/EntitiesDescriptor, connector-utilities-insurabilityV2, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } }
			}
		})]
		[Signature("Ljava/util/List<Ljava/io/Serializable;>;")]
		protected internal List entityDescriptorsAndEntitiesDescriptors;

		[XmlElement(name = "Extensions")]
		protected internal Extensions extensions;

		// Java serialization compares this value on read; changing it makes streams written with
		// the old value unreadable.
		private const long serialVersionUID = 1L;
	}
}
