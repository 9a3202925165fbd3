/*
 * Builds the JAXB content objects of the SAML 2.0 assertion namespace and wraps values in
 * JAXBElement instances named for that namespace's global elements. The static constructor fills
 * one QName per global element before any member is used. Each one-argument create method pairs
 * one of those cached names with a declared Java class and the caller's value, so the element name
 * comes from the method chosen, not from the value's class. The no-argument create methods return
 * new, empty instances. The XmlRegistry and XmlElementDecl attributes let a JAXB context built for
 * this package find these element declarations.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using IKVM.Internal;

using JAXBElement = javax.xml.bind.JAXBElement;
using QName = javax.xml.@namespace.QName;
using XmlAccessType = javax.xml.bind.annotation.XmlAccessType;
using XmlAccessorType = javax.xml.bind.annotation.XmlAccessorType;
using XmlElementDecl = javax.xml.bind.annotation.XmlElementDecl;
using XmlJavaTypeAdapter = javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter;
using XmlSchemaType = javax.xml.bind.annotation.XmlSchemaType;
using XmlType = javax.xml.bind.annotation.XmlType;

namespace oasis.names.tc.saml._2_0.assertion
{
	/// <summary>
	/// Marks the class as a JAXB registry: a context built for this package reads the
	/// XmlElementDecl attribute on each wrapping method to learn which element name maps to which
	/// declared type.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlRegistry]
	public class ObjectFactory
	{
		/// <summary>
		/// These cached qualified names hold one entry per global element. Each is assigned once in
		/// the static constructor and only read afterwards, so every JAXBElement made for the same
		/// element shares one QName instance.
		/// </summary>
		private static QName _NameID_QNAME;
		
		private static QName _EncryptedID_QNAME;
		
		private static QName _Issuer_QNAME;
		
		private static QName _AssertionIDRef_QNAME;
		
		private static QName _AssertionURIRef_QNAME;
		
		private static QName _SubjectConfirmationData_QNAME;
		
		private static QName _Condition_QNAME;
		
		private static QName _Audience_QNAME;
		
		private static QName _EncryptedAssertion_QNAME;
		
		private static QName _Statement_QNAME;
		
		private static QName _AuthnContextClassRef_QNAME;
		
		private static QName _AuthnContextDeclRef_QNAME;
		
		private static QName _AuthnContextDecl_QNAME;
		
		private static QName _AuthenticatingAuthority_QNAME;
		
		private static QName _AttributeValue_QNAME;
		
		private static QName _EncryptedAttribute_QNAME;
		
		/// <summary>
		/// Has an empty body and changes no state. The instance constructor calls it, and
		/// NoInlining keeps that call an actual call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void at()
		{
		}
		
		/// <summary>
		/// All sixteen names share the assertion namespace URI and differ only in the local part.
		/// Each local part matches the name in the XmlElementDecl of the method that uses the
		/// field; for example, _Issuer_QNAME and createIssuer both use Issuer. Changing one without
		/// the other makes the written elements disagree with what the registry declares.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] 
		{
			159, 178, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 
			116
		})]
		static ObjectFactory()
		{
			_NameID_QNAME = new QName("urn:oasis:names:tc:SAML:2.0:assertion", "NameID");
			_EncryptedID_QNAME = new QName("urn:oasis:names:tc:SAML:2.0:assertion", "EncryptedID");
			_Issuer_QNAME = new QName("urn:oasis:names:tc:SAML:2.0:assertion", "Issuer");
			_AssertionIDRef_QNAME = new QName("urn:oasis:names:tc:SAML:2.0:assertion", "AssertionIDRef");
			_AssertionURIRef_QNAME = new QName("urn:oasis:names:tc:SAML:2.0:assertion", "AssertionURIRef");
			_SubjectConfirmationData_QNAME = new QName("urn:oasis:names:tc:SAML:2.0:assertion", "SubjectConfirmationData");
			_Condition_QNAME = new QName("urn:oasis:names:tc:SAML:2.0:assertion", "Condition");
			_Audience_QNAME = new QName("urn:oasis:names:tc:SAML:2.0:assertion", "Audience");
			_EncryptedAssertion_QNAME = new QName("urn:oasis:names:tc:SAML:2.0:assertion", "EncryptedAssertion");
			_Statement_QNAME = new QName("urn:oasis:names:tc:SAML:2.0:assertion", "Statement");
			_AuthnContextClassRef_QNAME = new QName("urn:oasis:names:tc:SAML:2.0:assertion", "AuthnContextClassRef");
			_AuthnContextDeclRef_QNAME = new QName("urn:oasis:names:tc:SAML:2.0:assertion", "AuthnContextDeclRef");
			_AuthnContextDecl_QNAME = new QName("urn:oasis:names:tc:SAML:2.0:assertion", "AuthnContextDecl");
			_AuthenticatingAuthority_QNAME = new QName("urn:oasis:names:tc:SAML:2.0:assertion", "AuthenticatingAuthority");
			_AttributeValue_QNAME = new QName("urn:oasis:names:tc:SAML:2.0:assertion", "AttributeValue");
			_EncryptedAttribute_QNAME = new QName("urn:oasis:names:tc:SAML:2.0:assertion", "EncryptedAttribute");
		}
		
		/// <summary>
		/// Holds no instance state, so every factory instance behaves the same; all the data the
		/// methods read lives in the static fields.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] 
		{
			7, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ObjectFactory()
		{
			
			global::oasis.names.tc.saml._2_0.assertion.ObjectFactory.at();
		}
		
		/// <summary>
		/// Each no-argument create method from here through createKeyInfoConfirmationDataType
		/// returns a fresh object from the type's public constructor, with nothing set. They are
		/// virtual, so a subclass of the factory can return its own subclasses of these types.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(65)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::oasis.names.tc.saml._2_0.assertion.NameIDType createNameIDType()
		{
			return new global::oasis.names.tc.saml._2_0.assertion.NameIDType();
		}
		
		[global::IKVM.Attributes.LineNumberTable(73)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::oasis.names.tc.saml._2_0.assertion.EncryptedElementType createEncryptedElementType()
		{
			return new global::oasis.names.tc.saml._2_0.assertion.EncryptedElementType();
		}
		
		[global::IKVM.Attributes.LineNumberTable(81)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::oasis.names.tc.saml._2_0.assertion.Assertion createAssertion()
		{
			return new global::oasis.names.tc.saml._2_0.assertion.Assertion();
		}
		
		[global::IKVM.Attributes.LineNumberTable(89)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::oasis.names.tc.saml._2_0.assertion.Subject createSubject()
		{
			return new global::oasis.names.tc.saml._2_0.assertion.Subject();
		}
		
		[global::IKVM.Attributes.LineNumberTable(97)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::oasis.names.tc.saml._2_0.assertion.SubjectConfirmation createSubjectConfirmation()
		{
			return new global::oasis.names.tc.saml._2_0.assertion.SubjectConfirmation();
		}
		
		[global::IKVM.Attributes.LineNumberTable(105)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::oasis.names.tc.saml._2_0.assertion.SubjectConfirmationDataType createSubjectConfirmationDataType()
		{
			return new global::oasis.names.tc.saml._2_0.assertion.SubjectConfirmationDataType();
		}
		
		/// <summary>
		/// Conditions is the container type; the individual conditions have their own create
		/// methods below.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(113)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::oasis.names.tc.saml._2_0.assertion.Conditions createConditions()
		{
			return new global::oasis.names.tc.saml._2_0.assertion.Conditions();
		}
		
		[global::IKVM.Attributes.LineNumberTable(121)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::oasis.names.tc.saml._2_0.assertion.AudienceRestriction createAudienceRestriction()
		{
			return new global::oasis.names.tc.saml._2_0.assertion.AudienceRestriction();
		}
		
		/// <summary>
		/// OneTimeUse extends ConditionAbstractType, so an instance made here can also be passed to
		/// createCondition to be written under the Condition name.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(129)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::oasis.names.tc.saml._2_0.assertion.OneTimeUse createOneTimeUse()
		{
			return new global::oasis.names.tc.saml._2_0.assertion.OneTimeUse();
		}
		
		[global::IKVM.Attributes.LineNumberTable(137)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::oasis.names.tc.saml._2_0.assertion.ProxyRestriction createProxyRestriction()
		{
			return new global::oasis.names.tc.saml._2_0.assertion.ProxyRestriction();
		}
		
		[global::IKVM.Attributes.LineNumberTable(145)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::oasis.names.tc.saml._2_0.assertion.Advice createAdvice()
		{
			return new global::oasis.names.tc.saml._2_0.assertion.Advice();
		}
		
		[global::IKVM.Attributes.LineNumberTable(153)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::oasis.names.tc.saml._2_0.assertion.AuthnStatement createAuthnStatement()
		{
			return new global::oasis.names.tc.saml._2_0.assertion.AuthnStatement();
		}
		
		[global::IKVM.Attributes.LineNumberTable(161)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::oasis.names.tc.saml._2_0.assertion.SubjectLocality createSubjectLocality()
		{
			return new global::oasis.names.tc.saml._2_0.assertion.SubjectLocality();
		}
		
		[global::IKVM.Attributes.LineNumberTable(169)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::oasis.names.tc.saml._2_0.assertion.AuthnContext createAuthnContext()
		{
			return new global::oasis.names.tc.saml._2_0.assertion.AuthnContext();
		}
		
		[global::IKVM.Attributes.LineNumberTable(177)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::oasis.names.tc.saml._2_0.assertion.AuthzDecisionStatement createAuthzDecisionStatement()
		{
			return new global::oasis.names.tc.saml._2_0.assertion.AuthzDecisionStatement();
		}
		
		[global::IKVM.Attributes.LineNumberTable(185)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::oasis.names.tc.saml._2_0.assertion.Action createAction()
		{
			return new global::oasis.names.tc.saml._2_0.assertion.Action();
		}
		
		[global::IKVM.Attributes.LineNumberTable(193)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::oasis.names.tc.saml._2_0.assertion.Evidence createEvidence()
		{
			return new global::oasis.names.tc.saml._2_0.assertion.Evidence();
		}
		
		[global::IKVM.Attributes.LineNumberTable(201)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::oasis.names.tc.saml._2_0.assertion.AttributeStatement createAttributeStatement()
		{
			return new global::oasis.names.tc.saml._2_0.assertion.AttributeStatement();
		}
		
		[global::IKVM.Attributes.LineNumberTable(209)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::oasis.names.tc.saml._2_0.assertion.Attribute createAttribute()
		{
			return new global::oasis.names.tc.saml._2_0.assertion.Attribute();
		}
		
		/// <summary>
		/// This is the last plain constructor wrapper. Every method below wraps a value in a
		/// JAXBElement instead of creating one.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(217)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::oasis.names.tc.saml._2_0.assertion.KeyInfoConfirmationDataType createKeyInfoConfirmationDataType()
		{
			return new global::oasis.names.tc.saml._2_0.assertion.KeyInfoConfirmationDataType();
		}
		
		/// <summary>
		/// Wraps value as a NameID element. The QName sets the element name, the NameIDType class
		/// is the declared type, and the null scope argument marks a global element declaration
		/// rather than one local to a class. The Signature attribute records the generic type
		/// JAXBElement&lt;NameIDType&gt;, which the raw C# return type does not express.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(226)]
		[global::IKVM.Attributes.Signature("(Loasis/names/tc/saml/_2_0/assertion/NameIDType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc" +
			"/saml/_2_0/assertion/NameIDType;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::javax.xml.bind.annotation.XmlElementDecl(
			@namespace = "urn:oasis:names:tc:SAML:2.0:assertion", 
			name = "NameID"
		)]
		public virtual JAXBElement createNameID(global::oasis.names.tc.saml._2_0.assertion.NameIDType value)
		{
			return new JAXBElement(_NameID_QNAME, ikvm.@internal.ClassLiteral<global::oasis.names.tc.saml._2_0.assertion.NameIDType>.Value, null, value);
		}
		
		/// <summary>
		/// EncryptedElementType is the declared type for three elements: EncryptedID here,
		/// EncryptedAssertion and EncryptedAttribute. The same value becomes a different element
		/// only through which of these methods wraps it.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(235)]
		[global::IKVM.Attributes.Signature("(Loasis/names/tc/saml/_2_0/assertion/EncryptedElementType;)Ljavax/xml/bind/JAXBElemen" +
			"t<Loasis/names/tc/saml/_2_0/assertion/EncryptedElementType;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::javax.xml.bind.annotation.XmlElementDecl(
			@namespace = "urn:oasis:names:tc:SAML:2.0:assertion", 
			name = "EncryptedID"
		)]
		public virtual JAXBElement createEncryptedID(global::oasis.names.tc.saml._2_0.assertion.EncryptedElementType value)
		{
			return new JAXBElement(_EncryptedID_QNAME, ikvm.@internal.ClassLiteral<global::oasis.names.tc.saml._2_0.assertion.EncryptedElementType>.Value, null, value);
		}
		
		/// <summary>
		/// Issuer reuses NameIDType, so the value's class cannot tell Issuer from NameID. The QName
		/// passed here is what makes the output an Issuer element.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(244)]
		[global::IKVM.Attributes.Signature("(Loasis/names/tc/saml/_2_0/assertion/NameIDType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc" +
			"/saml/_2_0/assertion/NameIDType;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::javax.xml.bind.annotation.XmlElementDecl(
			@namespace = "urn:oasis:names:tc:SAML:2.0:assertion", 
			name = "Issuer"
		)]
		public virtual JAXBElement createIssuer(global::oasis.names.tc.saml._2_0.assertion.NameIDType value)
		{
			return new JAXBElement(_Issuer_QNAME, ikvm.@internal.ClassLiteral<global::oasis.names.tc.saml._2_0.assertion.NameIDType>.Value, null, value);
		}
		
		/// <summary>
		/// Only this string element carries CollapsedStringAdapter. When a document is read, its
		/// text is trimmed and inner whitespace runs are reduced to one space, so "  a1   b " comes
		/// back as "a1 b". The other string elements below have no adapter.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(254)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[global::javax.xml.bind.annotation.XmlElementDecl(
			@namespace = "urn:oasis:names:tc:SAML:2.0:assertion", 
			name = "AssertionIDRef"
		)]
		public virtual JAXBElement createAssertionIDRef(string value)
		{
			return new JAXBElement(_AssertionIDRef_QNAME, ikvm.@internal.ClassLiteral<string>.Value, null, value);
		}
		
		/// <summary>
		/// Declares the Java String class as the element type, and the string is stored in the
		/// wrapper as given.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(263)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::javax.xml.bind.annotation.XmlElementDecl(
			@namespace = "urn:oasis:names:tc:SAML:2.0:assertion", 
			name = "AssertionURIRef"
		)]
		public virtual JAXBElement createAssertionURIRef(string value)
		{
			return new JAXBElement(_AssertionURIRef_QNAME, ikvm.@internal.ClassLiteral<string>.Value, null, value);
		}
		
		[global::IKVM.Attributes.LineNumberTable(272)]
		[global::IKVM.Attributes.Signature("(Loasis/names/tc/saml/_2_0/assertion/SubjectConfirmationDataType;)Ljavax/xml/bind/JAX" +
			"BElement<Loasis/names/tc/saml/_2_0/assertion/SubjectConfirmationDataType;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::javax.xml.bind.annotation.XmlElementDecl(
			@namespace = "urn:oasis:names:tc:SAML:2.0:assertion", 
			name = "SubjectConfirmationData"
		)]
		public virtual JAXBElement createSubjectConfirmationData(global::oasis.names.tc.saml._2_0.assertion.SubjectConfirmationDataType value)
		{
			return new JAXBElement(_SubjectConfirmationData_QNAME, ikvm.@internal.ClassLiteral<global::oasis.names.tc.saml._2_0.assertion.SubjectConfirmationDataType>.Value, null, value);
		}
		
		/// <summary>
		/// The declared type is the abstract ConditionAbstractType, so any subclass, such as
		/// OneTimeUse, can be passed and still comes out under the Condition name. When the runtime
		/// class differs from the declared one, JAXB records the concrete type with an xsi:type
		/// attribute.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(281)]
		[global::IKVM.Attributes.Signature("(Loasis/names/tc/saml/_2_0/assertion/ConditionAbstractType;)Ljavax/xml/bind/JAXBElemen" +
			"t<Loasis/names/tc/saml/_2_0/assertion/ConditionAbstractType;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::javax.xml.bind.annotation.XmlElementDecl(
			@namespace = "urn:oasis:names:tc:SAML:2.0:assertion", 
			name = "Condition"
		)]
		public virtual JAXBElement createCondition(global::oasis.names.tc.saml._2_0.assertion.ConditionAbstractType value)
		{
			return new JAXBElement(_Condition_QNAME, ikvm.@internal.ClassLiteral<global::oasis.names.tc.saml._2_0.assertion.ConditionAbstractType>.Value, null, value);
		}
		
		/// <summary>
		/// This is a plain string element like AssertionURIRef, wrapped under the Audience name
		/// with the String class as its declared type.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(290)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::javax.xml.bind.annotation.XmlElementDecl(
			@namespace = "urn:oasis:names:tc:SAML:2.0:assertion", 
			name = "Audience"
		)]
		public virtual JAXBElement createAudience(string value)
		{
			return new JAXBElement(_Audience_QNAME, ikvm.@internal.ClassLiteral<string>.Value, null, value);
		}
		
		/// <summary>
		/// The second of the three EncryptedElementType wrappers, differing from createEncryptedID
		/// only in the QName it uses.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(299)]
		[global::IKVM.Attributes.Signature("(Loasis/names/tc/saml/_2_0/assertion/EncryptedElementType;)Ljavax/xml/bind/JAXBElemen" +
			"t<Loasis/names/tc/saml/_2_0/assertion/EncryptedElementType;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::javax.xml.bind.annotation.XmlElementDecl(
			@namespace = "urn:oasis:names:tc:SAML:2.0:assertion", 
			name = "EncryptedAssertion"
		)]
		public virtual JAXBElement createEncryptedAssertion(global::oasis.names.tc.saml._2_0.assertion.EncryptedElementType value)
		{
			return new JAXBElement(_EncryptedAssertion_QNAME, ikvm.@internal.ClassLiteral<global::oasis.names.tc.saml._2_0.assertion.EncryptedElementType>.Value, null, value);
		}
		
		/// <summary>
		/// Like createCondition, this accepts any subclass of the abstract StatementAbstractType
		/// and writes it under the single Statement name, with xsi:type naming the concrete class.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(308)]
		[global::IKVM.Attributes.Signature("(Loasis/names/tc/saml/_2_0/assertion/StatementAbstractType;)Ljavax/xml/bind/JAXBElem" +
			"ent<Loasis/names/tc/saml/_2_0/assertion/StatementAbstractType;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::javax.xml.bind.annotation.XmlElementDecl(
			@namespace = "urn:oasis:names:tc:SAML:2.0:assertion", 
			name = "Statement"
		)]
		public virtual JAXBElement createStatement(global::oasis.names.tc.saml._2_0.assertion.StatementAbstractType value)
		{
			return new JAXBElement(_Statement_QNAME, ikvm.@internal.ClassLiteral<global::oasis.names.tc.saml._2_0.assertion.StatementAbstractType>.Value, null, value);
		}
		
		/// <summary>
		/// AuthnContextClassRef and AuthnContextDeclRef below are both plain string elements that
		/// differ only in the QName they use.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(317)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::javax.xml.bind.annotation.XmlElementDecl(
			@namespace = "urn:oasis:names:tc:SAML:2.0:assertion", 
			name = "AuthnContextClassRef"
		)]
		public virtual JAXBElement createAuthnContextClassRef(string value)
		{
			return new JAXBElement(_AuthnContextClassRef_QNAME, ikvm.@internal.ClassLiteral<string>.Value, null, value);
		}
		
		[global::IKVM.Attributes.LineNumberTable(326)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::javax.xml.bind.annotation.XmlElementDecl(
			@namespace = "urn:oasis:names:tc:SAML:2.0:assertion", 
			name = "AuthnContextDeclRef"
		)]
		public virtual JAXBElement createAuthnContextDeclRef(string value)
		{
			return new JAXBElement(_AuthnContextDeclRef_QNAME, ikvm.@internal.ClassLiteral<string>.Value, null, value);
		}
		
		/// <summary>
		/// The declared type is Object, so value can be any object the JAXB context can write, such
		/// as a DOM element or a bound class. The method passes it into the wrapper as is.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(335)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/Object;)Ljavax/xml/bind/JAXBElement<Ljava/lang/Object;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::javax.xml.bind.annotation.XmlElementDecl(
			@namespace = "urn:oasis:names:tc:SAML:2.0:assertion", 
			name = "AuthnContextDecl"
		)]
		public virtual JAXBElement createAuthnContextDecl(object value)
		{
			return new JAXBElement(_AuthnContextDecl_QNAME, ikvm.@internal.ClassLiteral<object>.Value, null, value);
		}
		
		[global::IKVM.Attributes.LineNumberTable(344)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::javax.xml.bind.annotation.XmlElementDecl(
			@namespace = "urn:oasis:names:tc:SAML:2.0:assertion", 
			name = "AuthenticatingAuthority"
		)]
		public virtual JAXBElement createAuthenticatingAuthority(string value)
		{
			return new JAXBElement(_AuthenticatingAuthority_QNAME, ikvm.@internal.ClassLiteral<string>.Value, null, value);
		}
		
		/// <summary>
		/// AttributeValue also declares Object, so the wrapper records Object as the declared type
		/// whatever the runtime class of value is. On output, JAXB adds xsi:type when the value's
		/// class is a bound type other than Object.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(353)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/Object;)Ljavax/xml/bind/JAXBElement<Ljava/lang/Object;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::javax.xml.bind.annotation.XmlElementDecl(
			@namespace = "urn:oasis:names:tc:SAML:2.0:assertion", 
			name = "AttributeValue"
		)]
		public virtual JAXBElement createAttributeValue(object value)
		{
			return new JAXBElement(_AttributeValue_QNAME, ikvm.@internal.ClassLiteral<object>.Value, null, value);
		}
		
		/// <summary>
		/// The last of the three EncryptedElementType wrappers. Passing one instance here and to
		/// createEncryptedID gives two elements that differ only in name.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(362)]
		[global::IKVM.Attributes.Signature("(Loasis/names/tc/saml/_2_0/assertion/EncryptedElementType;)Ljavax/xml/bind/JAXBElemen" +
			"t<Loasis/names/tc/saml/_2_0/assertion/EncryptedElementType;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::javax.xml.bind.annotation.XmlElementDecl(
			@namespace = "urn:oasis:names:tc:SAML:2.0:assertion", 
			name = "EncryptedAttribute"
		)]
		public virtual JAXBElement createEncryptedAttribute(global::oasis.names.tc.saml._2_0.assertion.EncryptedElementType value)
		{
			return new JAXBElement(_EncryptedAttribute_QNAME, ikvm.@internal.ClassLiteral<global::oasis.names.tc.saml._2_0.assertion.EncryptedElementType>.Value, null, value);
		}
	}
}
