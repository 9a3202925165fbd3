/*
 * Abstract base for SAML 2.0 metadata role descriptors, holding the elements and attributes that
 * PDPDescriptor and the other listed subclasses share. XmlSeeAlso names those subclasses so a JAXB
 * context built from this type also knows them. Single-valued properties have plain getters and
 * setters, list properties are created lazily by their getters, and unmapped attributes collect in
 * otherAttributes. It also implements .NET ISerializable, handing both directions of serialization
 * to IKVM's helpers so subclasses inherit that behaviour.
 */
#pragma warning disable 1591

namespace oasis.names.tc.saml._2_0.metadata
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "RoleDescriptorType", PropOrder = new string[] { "signature", "extensions", "keyDescriptors", "organization", "contactPersons" })]
	[global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] { typeof(global::oasis.names.tc.saml._2_0.metadata.PDPDescriptor), typeof(global::oasis.names.tc.saml._2_0.metadata.AttributeAuthorityDescriptor), typeof(global::oasis.names.tc.saml._2_0.metadata.AuthnAuthorityDescriptor), typeof(global::oasis.names.tc.saml._2_0.metadata.SSODescriptorType) })]
	public abstract class RoleDescriptorType : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		
		// Bound in the XML Signature namespace rather than the SAML metadata one, so a Signature
		// child is matched by its own namespace.
		[global::javax.xml.bind.annotation.XmlElement(Name = "Signature", Namespace = "http://www.w3.org/2000/09/xmldsig#")]
		protected internal global::org.w3._2000._09.xmldsig.Signature signature;
		[global::javax.xml.bind.annotation.XmlElement(Name = "Extensions")]
		protected internal global::oasis.names.tc.saml._2_0.metadata.Extensions extensions;
		[global::javax.xml.bind.annotation.XmlElement(Name = "KeyDescriptor")]
		protected internal global::java.util.List keyDescriptors;
		[global::javax.xml.bind.annotation.XmlElement(Name = "Organization")]
		protected internal global::oasis.names.tc.saml._2_0.metadata.Organization organization;
		[global::javax.xml.bind.annotation.XmlElement(Name = "ContactPerson")]
		protected internal global::java.util.List contactPersons;
		// CollapsedStringAdapter trims and collapses whitespace in the value, and XmlID registers
		// it as an XML ID that IDREF references can resolve to.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "ID")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[global::javax.xml.bind.annotation.XmlID()]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "ID")]
		protected internal string id;
		// The xs:dateTime text is converted to and from a Joda DateTime through Adapter1. Null
		// means the attribute is absent.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "validUntil")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::org.w3._2001.xmlschema.Adapter1))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "dateTime")]
		protected internal global::org.joda.time.DateTime validUntil;
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "cacheDuration")]
		protected internal global::javax.xml.datatype.Duration cacheDuration;
		// A List bound as an attribute serialises as one whitespace-separated value, so each entry
		// becomes one token of protocolSupportEnumeration.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "protocolSupportEnumeration", Required = true)]
		protected internal global::java.util.List protocolSupportEnumerations;
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "errorURL")]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "anyURI")]
		protected internal string errorURL;
		[global::javax.xml.bind.annotation.XmlAnyAttribute]
		private global::java.util.Map otherAttributes;
		
		public RoleDescriptorType()
		{
			// Created only in this constructor, which the deserialization constructor does not
			// call, so the map's state after .NET deserialization depends on what readObject
			// restores.
			this.otherAttributes = new global::java.util.HashMap();
		}
		
		public virtual global::org.w3._2000._09.xmldsig.Signature getSignature()
		{
			return signature;
		}
		
		public virtual void setSignature(global::org.w3._2000._09.xmldsig.Signature value)
		{
			signature = value;
		}
		
		public virtual global::oasis.names.tc.saml._2_0.metadata.Extensions getExtensions()
		{
			return extensions;
		}
		
		public virtual void setExtensions(global::oasis.names.tc.saml._2_0.metadata.Extensions value)
		{
			extensions = value;
		}
		
		public virtual global::java.util.List getKeyDescriptors()
		{
			// Same lazy pattern as the other list getters: the first call stores a new empty list,
			// and every call returns that stored instance.
			if (this.keyDescriptors == null)
			{
				this.keyDescriptors = new global::java.util.ArrayList();
			}
			return this.keyDescriptors;
		}
		
		public virtual global::oasis.names.tc.saml._2_0.metadata.Organization getOrganization()
		{
			return organization;
		}
		
		public virtual void setOrganization(global::oasis.names.tc.saml._2_0.metadata.Organization value)
		{
			organization = value;
		}
		
		public virtual global::java.util.List getContactPersons()
		{
			if (this.contactPersons == null)
			{
				this.contactPersons = new global::java.util.ArrayList();
			}
			return this.contactPersons;
		}
		
		public virtual string getID()
		{
			return id;
		}
		
		public virtual void setID(string value)
		{
			id = value;
		}
		
		public virtual global::org.joda.time.DateTime getValidUntil()
		{
			return validUntil;
		}
		
		public virtual void setValidUntil(global::org.joda.time.DateTime value)
		{
			validUntil = value;
		}
		
		public virtual global::javax.xml.datatype.Duration getCacheDuration()
		{
			return cacheDuration;
		}
		
		public virtual void setCacheDuration(global::javax.xml.datatype.Duration value)
		{
			cacheDuration = value;
		}
		
		public virtual global::java.util.List getProtocolSupportEnumerations()
		{
			if (this.protocolSupportEnumerations == null)
			{
				this.protocolSupportEnumerations = new global::java.util.ArrayList();
			}
			return this.protocolSupportEnumerations;
		}
		
		public virtual string getErrorURL()
		{
			return errorURL;
		}
		
		public virtual void setErrorURL(string value)
		{
			errorURL = value;
		}
		
		public virtual global::java.util.Map getOtherAttributes()
		{
			return otherAttributes;
		}

		// Writes the object's serializable fields into info through IKVM's writeObject. It is
		// virtual so that a subclass override is reached through the interface forwarder below.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		// Explicit interface implementation that the .NET formatter calls. It forwards to the
		// virtual method so overrides in subclasses take effect.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		// Deserialization counterpart to GetObjectData, reached by subclasses such as
		// PDPDescriptor through their own protected constructors. Field values come back from info
		// via readObject.
		[global::IKVM.Attributes.HideFromJava]
		protected RoleDescriptorType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}

#pragma warning restore 1591
