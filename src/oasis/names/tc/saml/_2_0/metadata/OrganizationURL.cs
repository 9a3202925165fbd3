/*
 * Binds an OrganizationURL element of type localizedURIType. The URI is the element's text content
 * and lang is its required xml:lang attribute. Both are plain strings with simple accessors, so
 * nothing here checks the URI form or the language tag.
 */
#pragma warning disable 1591

namespace oasis.names.tc.saml._2_0.metadata
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "localizedURIType", PropOrder = new string[] { "value" })]
	[global::javax.xml.bind.annotation.XmlRootElement(Name = "OrganizationURL")]
	public class OrganizationURL : java.lang.Object, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		
		[global::javax.xml.bind.annotation.XmlValue]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "anyURI")]
		protected internal string value;
		// Namespace is the XML namespace, so this serialises as xml:lang rather than an
		// unqualified lang.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "lang", Namespace = "http://www.w3.org/XML/1998/namespace", Required = true)]
		protected internal string lang;
		
		public virtual string getValue()
		{
			return value;
		}
		
		public virtual void setValue(string value)
		{
			this.value = value;
		}
		
		public virtual string getLang()
		{
			return lang;
		}
		
		public virtual void setLang(string value)
		{
			lang = value;
		}
	}
}

#pragma warning restore 1591
