/*
 * Builds objects for a JAXB binding of the XAdES schema classes in this namespace. It does two
 * kinds of work: the `create*Type` style methods each return a new, empty instance built with its
 * no-argument constructor, and the element methods wrap a caller's value in a `JAXBElement` that
 * carries a fixed qualified element name and a declared class. The element names live in seventeen
 * static `QName` fields that the static constructor fills before any element method can read them.
 * Instances hold no state, so one factory can be shared or a new one made per use.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace org.etsi.uri._01903.v1_3
{
	/// <summary>
	/// The `XmlRegistry` attribute is how a JAXB context finds this class and reads its
	/// `XmlElementDecl` methods as the set of global elements it can marshal and unmarshal.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlRegistry]
	public class ObjectFactory
	{
		/// <summary>
		/// JAXB needs a public no-argument constructor to create the registry. Nothing is set here
		/// because every field is static and set in the static constructor.
		/// </summary>
		public ObjectFactory()
		{
		}

		/// <summary>
		/// Each call returns a fresh object with no caching. The caller owns the result and can
		/// fill it in without affecting other callers.
		/// </summary>
		public virtual org.etsi.uri._01903.v1_3.Any createAny()
		{
			return new org.etsi.uri._01903.v1_3.Any();
		}

		/// <summary>
		/// Like every plain factory method here, this only calls the default constructor. Any
		/// default values come from that class, not from this factory.
		/// </summary>
		public virtual org.etsi.uri._01903.v1_3.ObjectIdentifier createObjectIdentifier()
		{
			return new org.etsi.uri._01903.v1_3.ObjectIdentifier();
		}

		public virtual org.etsi.uri._01903.v1_3.IdentifierType createIdentifierType()
		{
			return new org.etsi.uri._01903.v1_3.IdentifierType();
		}

		public virtual org.etsi.uri._01903.v1_3.DocumentationReferencesType createDocumentationReferencesType()
		{
			return new org.etsi.uri._01903.v1_3.DocumentationReferencesType();
		}

		/// <summary>
		/// Returns an empty holder. Its content and encoding attributes stay unset until the caller
		/// assigns them before marshalling.
		/// </summary>
		public virtual org.etsi.uri._01903.v1_3.EncapsulatedPKIData createEncapsulatedPKIData()
		{
			return new org.etsi.uri._01903.v1_3.EncapsulatedPKIData();
		}

		public virtual org.etsi.uri._01903.v1_3.Include createInclude()
		{
			return new org.etsi.uri._01903.v1_3.Include();
		}

		public virtual org.etsi.uri._01903.v1_3.ReferenceInfo createReferenceInfo()
		{
			return new org.etsi.uri._01903.v1_3.ReferenceInfo();
		}

		/// <summary>
		/// `XAdESTimeStampType` is the value type for seven of the element methods below
		/// (XAdESTimeStamp, AllDataObjectsTimeStamp, IndividualDataObjectsTimeStamp,
		/// SignatureTimeStamp, SigAndRefsTimeStamp, RefsOnlyTimeStamp and ArchiveTimeStamp).
		/// Building one of these objects does not pick which element it becomes. That is decided by
		/// the wrapper method it is later passed to.
		/// </summary>
		public virtual org.etsi.uri._01903.v1_3.XAdESTimeStampType createXAdESTimeStampType()
		{
			return new org.etsi.uri._01903.v1_3.XAdESTimeStampType();
		}

		public virtual org.etsi.uri._01903.v1_3.OtherTimeStamp createOtherTimeStamp()
		{
			return new org.etsi.uri._01903.v1_3.OtherTimeStamp();
		}

		/// <summary>
		/// Returns an empty container. Its signed and unsigned parts are built separately with the
		/// factory methods that follow and attached by the caller.
		/// </summary>
		public virtual org.etsi.uri._01903.v1_3.QualifyingProperties createQualifyingProperties()
		{
			return new org.etsi.uri._01903.v1_3.QualifyingProperties();
		}

		public virtual org.etsi.uri._01903.v1_3.SignedProperties createSignedProperties()
		{
			return new org.etsi.uri._01903.v1_3.SignedProperties();
		}

		public virtual org.etsi.uri._01903.v1_3.UnsignedProperties createUnsignedProperties()
		{
			return new org.etsi.uri._01903.v1_3.UnsignedProperties();
		}

		public virtual org.etsi.uri._01903.v1_3.SignedSignatureProperties createSignedSignatureProperties()
		{
			return new org.etsi.uri._01903.v1_3.SignedSignatureProperties();
		}

		public virtual org.etsi.uri._01903.v1_3.SignedDataObjectProperties createSignedDataObjectProperties()
		{
			return new org.etsi.uri._01903.v1_3.SignedDataObjectProperties();
		}

		public virtual org.etsi.uri._01903.v1_3.UnsignedSignatureProperties createUnsignedSignatureProperties()
		{
			return new org.etsi.uri._01903.v1_3.UnsignedSignatureProperties();
		}

		public virtual org.etsi.uri._01903.v1_3.UnsignedDataObjectProperties createUnsignedDataObjectProperties()
		{
			return new org.etsi.uri._01903.v1_3.UnsignedDataObjectProperties();
		}

		public virtual org.etsi.uri._01903.v1_3.SigningCertificate createSigningCertificate()
		{
			return new org.etsi.uri._01903.v1_3.SigningCertificate();
		}

		public virtual org.etsi.uri._01903.v1_3.SignaturePolicyIdentifier createSignaturePolicyIdentifier()
		{
			return new org.etsi.uri._01903.v1_3.SignaturePolicyIdentifier();
		}

		public virtual org.etsi.uri._01903.v1_3.SignatureProductionPlace createSignatureProductionPlace()
		{
			return new org.etsi.uri._01903.v1_3.SignatureProductionPlace();
		}

		public virtual org.etsi.uri._01903.v1_3.SignerRole createSignerRole()
		{
			return new org.etsi.uri._01903.v1_3.SignerRole();
		}

		public virtual org.etsi.uri._01903.v1_3.DataObjectFormat createDataObjectFormat()
		{
			return new org.etsi.uri._01903.v1_3.DataObjectFormat();
		}

		public virtual org.etsi.uri._01903.v1_3.CommitmentTypeIndication createCommitmentTypeIndication()
		{
			return new org.etsi.uri._01903.v1_3.CommitmentTypeIndication();
		}

		public virtual org.etsi.uri._01903.v1_3.CounterSignature createCounterSignature()
		{
			return new org.etsi.uri._01903.v1_3.CounterSignature();
		}

		/// <summary>
		/// The same type backs two element names, CompleteCertificateRefs and
		/// AttributeCertificateRefs. The choice between them is made by calling
		/// `createCompleteCertificateRefs` or `createAttributeCertificateRefs`.
		/// </summary>
		public virtual org.etsi.uri._01903.v1_3.CompleteCertificateRefsType createCompleteCertificateRefsType
			()
		{
			return new org.etsi.uri._01903.v1_3.CompleteCertificateRefsType();
		}

		/// <summary>
		/// Shared by the CompleteRevocationRefs and AttributeRevocationRefs wrappers. Which element
		/// it becomes depends on the wrapper used.
		/// </summary>
		public virtual org.etsi.uri._01903.v1_3.CompleteRevocationRefsType createCompleteRevocationRefsType()
		{
			return new org.etsi.uri._01903.v1_3.CompleteRevocationRefsType();
		}

		/// <summary>
		/// Shared by the CertificateValues and AttrAuthoritiesCertValues wrappers.
		/// </summary>
		public virtual org.etsi.uri._01903.v1_3.CertificateValuesType createCertificateValuesType
			()
		{
			return new org.etsi.uri._01903.v1_3.CertificateValuesType();
		}

		/// <summary>
		/// Shared by the RevocationValues and AttributeRevocationValues wrappers.
		/// </summary>
		public virtual org.etsi.uri._01903.v1_3.RevocationValuesType createRevocationValuesType
			()
		{
			return new org.etsi.uri._01903.v1_3.RevocationValuesType();
		}

		public virtual org.etsi.uri._01903.v1_3.QualifyingPropertiesReference createQualifyingPropertiesReference
			()
		{
			return new org.etsi.uri._01903.v1_3.QualifyingPropertiesReference();
		}

		/// <summary>
		/// Returns an empty certificate identifier. Its digest part can be built with
		/// `createDigestAlgAndValueType` and set on it by the caller.
		/// </summary>
		public virtual org.etsi.uri._01903.v1_3.CertIDType createCertIDType()
		{
			return new org.etsi.uri._01903.v1_3.CertIDType();
		}

		public virtual org.etsi.uri._01903.v1_3.SignaturePolicyIdType createSignaturePolicyIdType()
		{
			return new org.etsi.uri._01903.v1_3.SignaturePolicyIdType();
		}

		public virtual org.etsi.uri._01903.v1_3.SPUserNotice createSPUserNotice()
		{
			return new org.etsi.uri._01903.v1_3.SPUserNotice();
		}

		public virtual org.etsi.uri._01903.v1_3.NoticeReferenceType createNoticeReferenceType
			()
		{
			return new org.etsi.uri._01903.v1_3.NoticeReferenceType();
		}

		public virtual org.etsi.uri._01903.v1_3.CommitmentTypeQualifiersListType createCommitmentTypeQualifiersListType
			()
		{
			return new org.etsi.uri._01903.v1_3.CommitmentTypeQualifiersListType();
		}

		public virtual org.etsi.uri._01903.v1_3.ClaimedRolesListType createClaimedRolesListType
			()
		{
			return new org.etsi.uri._01903.v1_3.ClaimedRolesListType();
		}

		public virtual org.etsi.uri._01903.v1_3.CertifiedRolesListType createCertifiedRolesListType
			()
		{
			return new org.etsi.uri._01903.v1_3.CertifiedRolesListType();
		}

		public virtual org.etsi.uri._01903.v1_3.DigestAlgAndValueType createDigestAlgAndValueType
			()
		{
			return new org.etsi.uri._01903.v1_3.DigestAlgAndValueType();
		}

		public virtual org.etsi.uri._01903.v1_3.SigPolicyQualifiersListType createSigPolicyQualifiersListType
			()
		{
			return new org.etsi.uri._01903.v1_3.SigPolicyQualifiersListType();
		}

		/// <summary>
		/// Returns an empty list holder. Entries are added by the caller through whatever list
		/// accessor that class exposes.
		/// </summary>
		public virtual org.etsi.uri._01903.v1_3.IntegerListType createIntegerListType()
		{
			return new org.etsi.uri._01903.v1_3.IntegerListType();
		}

		public virtual org.etsi.uri._01903.v1_3.CRLRefsType createCRLRefsType()
		{
			return new org.etsi.uri._01903.v1_3.CRLRefsType();
		}

		public virtual org.etsi.uri._01903.v1_3.CRLRefType createCRLRefType()
		{
			return new org.etsi.uri._01903.v1_3.CRLRefType();
		}

		public virtual org.etsi.uri._01903.v1_3.CRLIdentifierType createCRLIdentifierType()
		{
			return new org.etsi.uri._01903.v1_3.CRLIdentifierType();
		}

		public virtual org.etsi.uri._01903.v1_3.OCSPRefsType createOCSPRefsType()
		{
			return new org.etsi.uri._01903.v1_3.OCSPRefsType();
		}

		public virtual org.etsi.uri._01903.v1_3.OCSPRefType createOCSPRefType()
		{
			return new org.etsi.uri._01903.v1_3.OCSPRefType();
		}

		public virtual org.etsi.uri._01903.v1_3.ResponderIDType createResponderIDType()
		{
			return new org.etsi.uri._01903.v1_3.ResponderIDType();
		}

		public virtual org.etsi.uri._01903.v1_3.OCSPIdentifierType createOCSPIdentifierType
			()
		{
			return new org.etsi.uri._01903.v1_3.OCSPIdentifierType();
		}

		public virtual org.etsi.uri._01903.v1_3.OtherCertStatusRefsType createOtherCertStatusRefsType
			()
		{
			return new org.etsi.uri._01903.v1_3.OtherCertStatusRefsType();
		}

		public virtual org.etsi.uri._01903.v1_3.CRLValuesType createCRLValuesType()
		{
			return new org.etsi.uri._01903.v1_3.CRLValuesType();
		}

		public virtual org.etsi.uri._01903.v1_3.OCSPValuesType createOCSPValuesType()
		{
			return new org.etsi.uri._01903.v1_3.OCSPValuesType();
		}

		public virtual org.etsi.uri._01903.v1_3.OtherCertStatusValuesType createOtherCertStatusValuesType
			()
		{
			return new org.etsi.uri._01903.v1_3.OtherCertStatusValuesType();
		}

		/// <summary>
		/// The element declaration attribute and the `QName` used in the body must agree on both
		/// namespace and local name. If only one of them is edited, the registry's declared element
		/// and the name actually written during marshalling drift apart.
		/// </summary>
		[javax.xml.bind.annotation.XmlElementDecl(@namespace = "http://uri.etsi.org/01903/v1.3.2#"
			, name = "XAdESTimeStamp")]
		public virtual javax.xml.bind.JAXBElement createXAdESTimeStamp(XAdESTimeStampType
			 value)
		{
			// `_XAdESTimeStamp_QNAME` cannot be null here, because the runtime runs the static
			// constructor before this static field is first read. The third argument, the scope,
			// is null, which marks a global element rather than one local to an enclosing class.
			// `ClassLiteral<T>.Value` supplies the Java class object that `JAXBElement` expects as
			// its declared type.
			return new javax.xml.bind.JAXBElement(ObjectFactory._XAdESTimeStamp_QNAME, ikvm.@internal.ClassLiteral<
				org.etsi.uri._01903.v1_3.XAdESTimeStampType>.Value, null, value);
		}

		/// <summary>
		/// `XmlJavaTypeAdapter` names the adapter JAXB applies when converting this element's joda
		/// `DateTime` to and from its XML text. The conversion itself lives in that adapter class,
		/// not here.
		/// </summary>
		[javax.xml.bind.annotation.XmlElementDecl(@namespace = "http://uri.etsi.org/01903/v1.3.2#"
			, name = "SigningTime")]
		[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlDateTimeAdapter
			))]
		public virtual javax.xml.bind.JAXBElement createSigningTime
			(org.joda.time.DateTime value)
		{
			// The declared type is the joda `DateTime` class, not a schema type. This is why the
			// adapter attribute above is needed for JAXB to write and read the value.
			return new javax.xml.bind.JAXBElement(ObjectFactory._SigningTime_QNAME, ikvm.@internal.ClassLiteral<
				org.joda.time.DateTime>.Value, null, value);
		}

		[javax.xml.bind.annotation.XmlElementDecl(@namespace = "http://uri.etsi.org/01903/v1.3.2#"
			, name = "SPURI")]
		public virtual javax.xml.bind.JAXBElement createSPURI(string value)
		{
			// The parameter is a .NET `string`, while the declared type is `java.lang.String`.
			// Under IKVM these are the same runtime type, so `value` is passed through unchanged.
			return new javax.xml.bind.JAXBElement(ObjectFactory._SPURI_QNAME, ikvm.@internal.ClassLiteral<java.lang.String>.Value, null, 
				value);
		}

		[javax.xml.bind.annotation.XmlElementDecl(@namespace = "http://uri.etsi.org/01903/v1.3.2#"
			, name = "AllDataObjectsTimeStamp")]
		public virtual javax.xml.bind.JAXBElement createAllDataObjectsTimeStamp(XAdESTimeStampType
			 value)
		{
			// Same construction as `createXAdESTimeStamp`, using the same value type but a
			// different `QName`. A single `XAdESTimeStampType` object therefore becomes an
			// AllDataObjectsTimeStamp element only because of which wrapper it is passed to.
			return new javax.xml.bind.JAXBElement(ObjectFactory._AllDataObjectsTimeStamp_QNAME
				, ikvm.@internal.ClassLiteral<org.etsi.uri._01903.v1_3.XAdESTimeStampType>.Value, null, value);
		}

		[javax.xml.bind.annotation.XmlElementDecl(@namespace = "http://uri.etsi.org/01903/v1.3.2#"
			, name = "IndividualDataObjectsTimeStamp")]
		public virtual javax.xml.bind.JAXBElement createIndividualDataObjectsTimeStamp
			(XAdESTimeStampType value)
		{
			// Same construction, tagged IndividualDataObjectsTimeStamp. Only the name differs from
			// the other time-stamp wrappers.
			return new javax.xml.bind.JAXBElement(ObjectFactory._IndividualDataObjectsTimeStamp_QNAME
				, ikvm.@internal.ClassLiteral<org.etsi.uri._01903.v1_3.XAdESTimeStampType>.Value, null, value);
		}

		[javax.xml.bind.annotation.XmlElementDecl(@namespace = "http://uri.etsi.org/01903/v1.3.2#"
			, name = "SignatureTimeStamp")]
		public virtual javax.xml.bind.JAXBElement createSignatureTimeStamp
			(XAdESTimeStampType value)
		{
			// Same construction, tagged SignatureTimeStamp.
			return new javax.xml.bind.JAXBElement(ObjectFactory._SignatureTimeStamp_QNAME
				, ikvm.@internal.ClassLiteral<org.etsi.uri._01903.v1_3.XAdESTimeStampType>.Value, null, value);
		}

		[javax.xml.bind.annotation.XmlElementDecl(@namespace = "http://uri.etsi.org/01903/v1.3.2#"
			, name = "CompleteCertificateRefs")]
		public virtual javax.xml.bind.JAXBElement createCompleteCertificateRefs
			(CompleteCertificateRefsType value)
		{
			// Wraps a `CompleteCertificateRefsType` under the CompleteCertificateRefs name.
			// `createAttributeCertificateRefs` takes the same type and differs only in the
			// `QName`.
			return new javax.xml.bind.JAXBElement(ObjectFactory._CompleteCertificateRefs_QNAME
				, ikvm.@internal.ClassLiteral<org.etsi.uri._01903.v1_3.CompleteCertificateRefsType>.Value, null, value);
		}

		[javax.xml.bind.annotation.XmlElementDecl(@namespace = "http://uri.etsi.org/01903/v1.3.2#"
			, name = "CompleteRevocationRefs")]
		public virtual javax.xml.bind.JAXBElement createCompleteRevocationRefs
			(CompleteRevocationRefsType value)
		{
			// Wraps a `CompleteRevocationRefsType` under the CompleteRevocationRefs name.
			// `createAttributeRevocationRefs` differs only in the `QName`.
			return new javax.xml.bind.JAXBElement(ObjectFactory._CompleteRevocationRefs_QNAME
				, ikvm.@internal.ClassLiteral<org.etsi.uri._01903.v1_3.CompleteRevocationRefsType>.Value, null, value);
		}

		[javax.xml.bind.annotation.XmlElementDecl(@namespace = "http://uri.etsi.org/01903/v1.3.2#"
			, name = "AttributeCertificateRefs")]
		public virtual javax.xml.bind.JAXBElement createAttributeCertificateRefs
			(CompleteCertificateRefsType value)
		{
			// Same declared class as `createCompleteCertificateRefs`. Here the
			// `_AttributeCertificateRefs_QNAME` field selects the other element name.
			return new javax.xml.bind.JAXBElement(ObjectFactory._AttributeCertificateRefs_QNAME
				, ikvm.@internal.ClassLiteral<org.etsi.uri._01903.v1_3.CompleteCertificateRefsType>.Value, null, value);
		}

		[javax.xml.bind.annotation.XmlElementDecl(@namespace = "http://uri.etsi.org/01903/v1.3.2#"
			, name = "AttributeRevocationRefs")]
		public virtual javax.xml.bind.JAXBElement createAttributeRevocationRefs
			(CompleteRevocationRefsType value)
		{
			// Same declared class as `createCompleteRevocationRefs`, using the
			// AttributeRevocationRefs name.
			return new javax.xml.bind.JAXBElement(ObjectFactory._AttributeRevocationRefs_QNAME
				, ikvm.@internal.ClassLiteral<org.etsi.uri._01903.v1_3.CompleteRevocationRefsType>.Value, null, value);
		}

		[javax.xml.bind.annotation.XmlElementDecl(@namespace = "http://uri.etsi.org/01903/v1.3.2#"
			, name = "SigAndRefsTimeStamp")]
		public virtual javax.xml.bind.JAXBElement createSigAndRefsTimeStamp
			(XAdESTimeStampType value)
		{
			// Same construction, tagged SigAndRefsTimeStamp.
			return new javax.xml.bind.JAXBElement(ObjectFactory._SigAndRefsTimeStamp_QNAME
				, ikvm.@internal.ClassLiteral<org.etsi.uri._01903.v1_3.XAdESTimeStampType>.Value, null, value);
		}

		[javax.xml.bind.annotation.XmlElementDecl(@namespace = "http://uri.etsi.org/01903/v1.3.2#"
			, name = "RefsOnlyTimeStamp")]
		public virtual javax.xml.bind.JAXBElement createRefsOnlyTimeStamp
			(XAdESTimeStampType value)
		{
			// Same construction, tagged RefsOnlyTimeStamp.
			return new javax.xml.bind.JAXBElement(ObjectFactory._RefsOnlyTimeStamp_QNAME
				, ikvm.@internal.ClassLiteral<org.etsi.uri._01903.v1_3.XAdESTimeStampType>.Value, null, value);
		}

		[javax.xml.bind.annotation.XmlElementDecl(@namespace = "http://uri.etsi.org/01903/v1.3.2#"
			, name = "CertificateValues")]
		public virtual javax.xml.bind.JAXBElement createCertificateValues
			(CertificateValuesType value)
		{
			// Wraps a `CertificateValuesType` as CertificateValues.
			// `createAttrAuthoritiesCertValues` shares the declared class and differs only in the
			// name.
			return new javax.xml.bind.JAXBElement(ObjectFactory._CertificateValues_QNAME
				, ikvm.@internal.ClassLiteral<org.etsi.uri._01903.v1_3.CertificateValuesType>.Value, null, value);
		}

		[javax.xml.bind.annotation.XmlElementDecl(@namespace = "http://uri.etsi.org/01903/v1.3.2#"
			, name = "RevocationValues")]
		public virtual javax.xml.bind.JAXBElement createRevocationValues
			(RevocationValuesType value)
		{
			// Wraps a `RevocationValuesType` as RevocationValues.
			// `createAttributeRevocationValues` shares the declared class.
			return new javax.xml.bind.JAXBElement(ObjectFactory._RevocationValues_QNAME
				, ikvm.@internal.ClassLiteral<org.etsi.uri._01903.v1_3.RevocationValuesType>.Value, null, value);
		}

		[javax.xml.bind.annotation.XmlElementDecl(@namespace = "http://uri.etsi.org/01903/v1.3.2#"
			, name = "AttrAuthoritiesCertValues")]
		public virtual javax.xml.bind.JAXBElement createAttrAuthoritiesCertValues
			(CertificateValuesType value)
		{
			// Same declared class as `createCertificateValues`, tagged AttrAuthoritiesCertValues.
			return new javax.xml.bind.JAXBElement(ObjectFactory._AttrAuthoritiesCertValues_QNAME
				, ikvm.@internal.ClassLiteral<org.etsi.uri._01903.v1_3.CertificateValuesType>.Value, null, value);
		}

		[javax.xml.bind.annotation.XmlElementDecl(@namespace = "http://uri.etsi.org/01903/v1.3.2#"
			, name = "AttributeRevocationValues")]
		public virtual javax.xml.bind.JAXBElement createAttributeRevocationValues
			(RevocationValuesType value)
		{
			// Same declared class as `createRevocationValues`, tagged AttributeRevocationValues.
			return new javax.xml.bind.JAXBElement(ObjectFactory._AttributeRevocationValues_QNAME
				, ikvm.@internal.ClassLiteral<org.etsi.uri._01903.v1_3.RevocationValuesType>.Value, null, value);
		}

		[javax.xml.bind.annotation.XmlElementDecl(@namespace = "http://uri.etsi.org/01903/v1.3.2#"
			, name = "ArchiveTimeStamp")]
		public virtual javax.xml.bind.JAXBElement createArchiveTimeStamp
			(XAdESTimeStampType value)
		{
			// The last of the seven time-stamp wrappers, tagged ArchiveTimeStamp. Like the others,
			// it passes a null scope and whatever value the caller gives.
			return new javax.xml.bind.JAXBElement(ObjectFactory._ArchiveTimeStamp_QNAME
				, ikvm.@internal.ClassLiteral<org.etsi.uri._01903.v1_3.XAdESTimeStampType>.Value, null, value);
		}

		/// <summary>
		/// Runs once per AppDomain, before any static field of the class is first read, so the
		/// element methods never see an unset name. All seventeen names share one namespace string,
		/// written separately in each call and in each attribute above. Changing the namespace
		/// means editing every copy. Each local part here matches the `name` in the
		/// `XmlElementDecl` attribute of the method that uses the field.
		/// </summary>
		static ObjectFactory()
		{
			// Each `QName` is built from the namespace followed by the local part. For example,
			// this one pairs the shared namespace with "XAdESTimeStamp", and
			// `createXAdESTimeStamp` reads it.
			ObjectFactory._XAdESTimeStamp_QNAME = new javax.xml.@namespace.QName
				("http://uri.etsi.org/01903/v1.3.2#", "XAdESTimeStamp");
			// Read only by `createSigningTime`.
			ObjectFactory._SigningTime_QNAME = new javax.xml.@namespace.QName
				("http://uri.etsi.org/01903/v1.3.2#", "SigningTime");
			// Read only by `createSPURI`.
			ObjectFactory._SPURI_QNAME = new javax.xml.@namespace.QName("http://uri.etsi.org/01903/v1.3.2#"
				, "SPURI");
			ObjectFactory._AllDataObjectsTimeStamp_QNAME = new javax.xml.@namespace.QName
				("http://uri.etsi.org/01903/v1.3.2#", "AllDataObjectsTimeStamp");
			ObjectFactory._IndividualDataObjectsTimeStamp_QNAME = new javax.xml.@namespace.QName
				("http://uri.etsi.org/01903/v1.3.2#", "IndividualDataObjectsTimeStamp");
			ObjectFactory._SignatureTimeStamp_QNAME = new javax.xml.@namespace.QName
				("http://uri.etsi.org/01903/v1.3.2#", "SignatureTimeStamp");
			// Read only by `createCompleteCertificateRefs`. The attribute-refs variant has its own
			// field, set two statements below.
			ObjectFactory._CompleteCertificateRefs_QNAME = new javax.xml.@namespace.QName
				("http://uri.etsi.org/01903/v1.3.2#", "CompleteCertificateRefs");
			ObjectFactory._CompleteRevocationRefs_QNAME = new javax.xml.@namespace.QName
				("http://uri.etsi.org/01903/v1.3.2#", "CompleteRevocationRefs");
			ObjectFactory._AttributeCertificateRefs_QNAME = new javax.xml.@namespace.QName
				("http://uri.etsi.org/01903/v1.3.2#", "AttributeCertificateRefs");
			ObjectFactory._AttributeRevocationRefs_QNAME = new javax.xml.@namespace.QName
				("http://uri.etsi.org/01903/v1.3.2#", "AttributeRevocationRefs");
			ObjectFactory._SigAndRefsTimeStamp_QNAME = new javax.xml.@namespace.QName
				("http://uri.etsi.org/01903/v1.3.2#", "SigAndRefsTimeStamp");
			ObjectFactory._RefsOnlyTimeStamp_QNAME = new javax.xml.@namespace.QName
				("http://uri.etsi.org/01903/v1.3.2#", "RefsOnlyTimeStamp");
			// Read only by `createCertificateValues`. `createAttrAuthoritiesCertValues` reads
			// `_AttrAuthoritiesCertValues_QNAME` instead.
			ObjectFactory._CertificateValues_QNAME = new javax.xml.@namespace.QName
				("http://uri.etsi.org/01903/v1.3.2#", "CertificateValues");
			ObjectFactory._RevocationValues_QNAME = new javax.xml.@namespace.QName
				("http://uri.etsi.org/01903/v1.3.2#", "RevocationValues");
			ObjectFactory._AttrAuthoritiesCertValues_QNAME = new javax.xml.@namespace.QName
				("http://uri.etsi.org/01903/v1.3.2#", "AttrAuthoritiesCertValues");
			ObjectFactory._AttributeRevocationValues_QNAME = new javax.xml.@namespace.QName
				("http://uri.etsi.org/01903/v1.3.2#", "AttributeRevocationValues");
			// This is the last of the seventeen assignments. Each of the seventeen element methods
			// reads exactly one of these fields.
			ObjectFactory._ArchiveTimeStamp_QNAME = new javax.xml.@namespace.QName
				("http://uri.etsi.org/01903/v1.3.2#", "ArchiveTimeStamp");
		}

		/// <summary>
		/// Assigned only in the static constructor and never reassigned in this class. Every
		/// factory instance therefore shares the same name objects.
		/// </summary>
		private static javax.xml.@namespace.QName _XAdESTimeStamp_QNAME;

		private static javax.xml.@namespace.QName _SigningTime_QNAME;

		private static javax.xml.@namespace.QName _SPURI_QNAME;

		private static javax.xml.@namespace.QName _AllDataObjectsTimeStamp_QNAME;

		private static javax.xml.@namespace.QName _IndividualDataObjectsTimeStamp_QNAME;

		private static javax.xml.@namespace.QName _SignatureTimeStamp_QNAME;

		private static javax.xml.@namespace.QName _CompleteCertificateRefs_QNAME;

		private static javax.xml.@namespace.QName _CompleteRevocationRefs_QNAME;

		private static javax.xml.@namespace.QName _AttributeCertificateRefs_QNAME;

		private static javax.xml.@namespace.QName _AttributeRevocationRefs_QNAME;

		private static javax.xml.@namespace.QName _SigAndRefsTimeStamp_QNAME;

		private static javax.xml.@namespace.QName _RefsOnlyTimeStamp_QNAME;

		private static javax.xml.@namespace.QName _CertificateValues_QNAME;

		private static javax.xml.@namespace.QName _RevocationValues_QNAME;

		private static javax.xml.@namespace.QName _AttrAuthoritiesCertValues_QNAME;

		private static javax.xml.@namespace.QName _AttributeRevocationValues_QNAME;

		/// <summary>
		/// Shared like the other sixteen name fields. It is read only by `createArchiveTimeStamp`.
		/// </summary>
		private static javax.xml.@namespace.QName _ArchiveTimeStamp_QNAME;
	}
}
