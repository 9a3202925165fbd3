/*
 * A SAML metadata authentication-authority role: it is bound to the AuthnAuthorityDescriptor XML
 * element and adds three repeating child lists to what RoleDescriptorType already carries. There
 * are no setters for the lists. Callers fetch a list through its getter and add to or remove from
 * that live list, and the marshaller reads the same object. Field-level access means JAXB reads
 * and writes the fields directly, so a list stays null until unmarshalling fills it or a getter
 * first creates it. The serialization constructor hands all restoration to the base class.
 */
using System;

namespace oasis.names.tc.saml._2_0.metadata
{


	[Serializable]
	[javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "AuthnAuthorityDescriptorType", "propOrder", new object[] { (byte)91, "authnQueryServices", "assertionIDRequestServices", "nameIDFormats" } })]
	[javax.xml.bind.annotation.XmlRootElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "AuthnAuthorityDescriptor" })]
	[global::IKVM.Attributes.Implements(new global::System.String[] {
		"java.io.Serializable"
	})]
	public class AuthnAuthorityDescriptor : global::oasis.names.tc.saml._2_0.metadata.RoleDescriptorType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		// Holds EndpointType items. The binding marks this element as required, but nothing here
		// enforces it: the field is null after construction and empty after the first getter call.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Loasis/names/tc/saml/_2_0/metadata/EndpointType;>;")]
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AuthnQueryService", "required", true })]
		protected internal global::java.util.List authnQueryServices;
		[global::IKVM.Attributes.Signature("Ljava/util/List<Loasis/names/tc/saml/_2_0/metadata/EndpointType;>;")]
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AssertionIDRequestService" })]
		protected internal global::java.util.List assertionIDRequestServices;
		// Holds plain strings that the schema types as anyURI; no URI check is made when values
		// are added.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "NameIDFormat" })]
		[global::javax.xml.bind.annotation.XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "anyURI" })]
		protected internal global::java.util.List nameIDFormats;
		// Leaves all three lists null; they are created on demand by their getters.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(53)]
		public AuthnAuthorityDescriptor()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Loasis/names/tc/saml/_2_0/metadata/EndpointType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 40, 104, 139 })]
		public virtual global::java.util.List getAuthnQueryServices()
		{
			// Lazy creation: the first call stores a new ArrayList, and every later call returns
			// that same instance, so changes made through one reference are seen by all callers
			// and by the marshaller.
			if (this.authnQueryServices == null)
			{
				this.authnQueryServices = new global::java.util.ArrayList();
			}
			return this.authnQueryServices;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Loasis/names/tc/saml/_2_0/metadata/EndpointType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 69, 104, 139 })]
		public virtual global::java.util.List getAssertionIDRequestServices()
		{
			// Same lazy pattern as getAuthnQueryServices. The element is optional, so an empty
			// list simply writes no AssertionIDRequestService elements.
			if (this.assertionIDRequestServices == null)
			{
				this.assertionIDRequestServices = new global::java.util.ArrayList();
			}
			return this.assertionIDRequestServices;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 98, 104, 139 })]
		public virtual global::java.util.List getNameIDFormats()
		{
			// Same lazy pattern; the returned list is live and is the only way to change the name
			// ID formats.
			if (this.nameIDFormats == null)
			{
				this.nameIDFormats = new global::java.util.ArrayList();
			}
			return this.nameIDFormats;
		}

		// Used by .NET serialization. It does no field work of its own; all state comes from the
		// base constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected AuthnAuthorityDescriptor(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
