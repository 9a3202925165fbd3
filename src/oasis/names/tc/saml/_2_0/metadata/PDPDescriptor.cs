/*
 * Binds a PDPDescriptor element, adding three list properties to the shared role descriptor fields
 * it inherits from RoleDescriptorType. Each list is built on first access by its getter and has no
 * setter, so callers add entries to the returned list. For .NET serialization it keeps no state
 * handling of its own and relies on the base class.
 */
#pragma warning disable 1591

namespace oasis.names.tc.saml._2_0.metadata
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "PDPDescriptorType", PropOrder = new string[] { "authzServices", "assertionIDRequestServices", "nameIDFormats" })]
	[global::javax.xml.bind.annotation.XmlRootElement(Name = "PDPDescriptor")]
	public class PDPDescriptor : global::oasis.names.tc.saml._2_0.metadata.RoleDescriptorType
	{
		private const long serialVersionUID = 1L;
		
		public PDPDescriptor()
		{
		}
		
		// Needed so .NET deserialization can rebuild this subclass. It passes straight to the base
		// constructor, which restores the fields through IKVM's readObject.
		[global::IKVM.Attributes.HideFromJava]
		protected PDPDescriptor(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		
		[global::javax.xml.bind.annotation.XmlElement(Name = "AuthzService", Required = true)]
		protected internal global::java.util.List authzServices;
		[global::javax.xml.bind.annotation.XmlElement(Name = "AssertionIDRequestService")]
		protected internal global::java.util.List assertionIDRequestServices;
		// XmlSchemaType marks each entry as anyURI in the schema; the list itself stays untyped.
		[global::javax.xml.bind.annotation.XmlElement(Name = "NameIDFormat")]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "anyURI")]
		protected internal global::java.util.List nameIDFormats;
		
		public virtual global::java.util.List getAuthzServices()
		{
			if (this.authzServices == null)
			{
				this.authzServices = new global::java.util.ArrayList();
			}
			return this.authzServices;
		}
		
		public virtual global::java.util.List getAssertionIDRequestServices()
		{
			if (this.assertionIDRequestServices == null)
			{
				this.assertionIDRequestServices = new global::java.util.ArrayList();
			}
			return this.assertionIDRequestServices;
		}
		
		public virtual global::java.util.List getNameIDFormats()
		{
			if (this.nameIDFormats == null)
			{
				this.nameIDFormats = new global::java.util.ArrayList();
			}
			return this.nameIDFormats;
		}
	}
}

#pragma warning restore 1591
