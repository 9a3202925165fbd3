/*
 * Holds the SAML 2.0 metadata Organization element as a JAXB-bound object. With field access, the
 * marshaller reads and writes the fields directly, in the order that PropOrder fixes, and any
 * attribute not mapped to a field lands in the otherAttributes map. The three list properties have
 * no setters. Callers fill them by adding to the live list their getter returns, which the getter
 * creates on first use.
 */
#pragma warning disable 1591

namespace oasis.names.tc.saml._2_0.metadata
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "OrganizationType", PropOrder = new string[] { "extensions", "organizationNames", "organizationDisplayNames", "organizationURLs" })]
	[global::javax.xml.bind.annotation.XmlRootElement(Name = "Organization")]
	public class Organization : java.lang.Object, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		
		[global::javax.xml.bind.annotation.XmlElement(Name = "Extensions")]
		protected internal global::oasis.names.tc.saml._2_0.metadata.Extensions extensions;
		// Raw list, so its element type is not checked here. Required marks the element as
		// mandatory in the bound schema, but nothing in this class enforces a non-empty list.
		[global::javax.xml.bind.annotation.XmlElement(Name = "OrganizationName", Required = true)]
		protected internal global::java.util.List organizationNames;
		[global::javax.xml.bind.annotation.XmlElement(Name = "OrganizationDisplayName", Required = true)]
		protected internal global::java.util.List organizationDisplayNames;
		[global::javax.xml.bind.annotation.XmlElement(Name = "OrganizationURL", Required = true)]
		protected internal global::java.util.List organizationURLs;
		[global::javax.xml.bind.annotation.XmlAnyAttribute]
		private global::java.util.Map otherAttributes;
		
		public Organization()
		{
			// Created eagerly and never reassigned, so getOtherAttributes never returns null,
			// unlike the lazily built lists.
			this.otherAttributes = new global::java.util.HashMap();
		}
		
		public virtual global::oasis.names.tc.saml._2_0.metadata.Extensions getExtensions()
		{
			return extensions;
		}
		
		public virtual void setExtensions(global::oasis.names.tc.saml._2_0.metadata.Extensions value)
		{
			extensions = value;
		}
		
		public virtual global::java.util.List getOrganizationNames()
		{
			// Lazy creation means an untouched list stays null in the field. After the first call
			// the getter returns the same instance every time, so changes made to it persist and
			// are what gets marshalled.
			if (this.organizationNames == null)
			{
				this.organizationNames = new global::java.util.ArrayList();
			}
			return this.organizationNames;
		}
		
		public virtual global::java.util.List getOrganizationDisplayNames()
		{
			if (this.organizationDisplayNames == null)
			{
				this.organizationDisplayNames = new global::java.util.ArrayList();
			}
			return this.organizationDisplayNames;
		}
		
		public virtual global::java.util.List getOrganizationURLs()
		{
			if (this.organizationURLs == null)
			{
				this.organizationURLs = new global::java.util.ArrayList();
			}
			return this.organizationURLs;
		}
		
		public virtual global::java.util.Map getOtherAttributes()
		{
			return otherAttributes;
		}
	}
}

#pragma warning restore 1591
