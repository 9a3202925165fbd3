/*
 * Builds the JAXB binding objects for the DSS core schema. The parameterless methods return fresh,
 * empty instances of the element and type classes. The methods that take a value wrap it in a
 * JAXBElement tagged with a fixed qualified name. Those names live in static fields that the
 * static constructor fills once, before any factory method can read them, and every name uses the
 * namespace urn:oasis:names:tc:dss:1.0:core:schema. Instances hold no state of their own, so one
 * factory can be reused or new ones made freely. The SignerIdentity wrapper takes its value type
 * from the SAML assertion namespace imported above.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.lang;
using java.lang;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using javax.xml.@namespace;
using oasis.names.tc.saml._1_0.assertion;


namespace oasis.names.tc.dss._1_0.core.schema
{
    /// <summary>
    /// The XmlRegistry marker lets a JAXB context treat the XmlElementDecl methods below as global
    /// element declarations for this namespace. The plain create methods give it and callers a way
    /// to get empty instances of each bound class.
    /// </summary>
    [XmlRegistry(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRegistry;" })]
    public class ObjectFactory : java.lang.Object
    {
        // Qualified name of the Document element. It is set once in the static constructor and
        // read by createDocument to tag DocumentType values. The Modifiers attribute marks it
        // private, static and final, and nothing in this class reassigns it after initialisation.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName _Document_QNAME;

        // Element name read by createOptionalInputs. OptionalOutputs wraps the same AnyType value
        // type, so this name alone tells the two apart once marshalled.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName _OptionalInputs_QNAME;

        // Element name read by createOptionalOutputs, the output counterpart of OptionalInputs
        // with the same AnyType content.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName _OptionalOutputs_QNAME;

        // Element name read by createServicePolicy, which wraps plain string content.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName _ServicePolicy_QNAME;

        // Element name read by createLanguage, whose string content is declared with the
        // collapsed-string adapter on that method.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName _Language_QNAME;

        // Element name read by createAdditionalProfile for string content.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName _AdditionalProfile_QNAME;

        // Element name read by createSchema. Like Document it carries a DocumentType, so one
        // instance can be wrapped as either element.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName _Schema_QNAME;

        // Element name read by createResponse for ResponseBaseType values.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName _Response_QNAME;

        // Element name read by createSignatureType for string content.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName _SignatureType_QNAME;

        // Element name read by createAddTimestamp. ReturnTimestampedSignature wraps the same
        // UpdateSignatureInstructionType under a different name.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName _AddTimestamp_QNAME;

        // Element name read by createVerifyResponse. It is the second element over
        // ResponseBaseType besides Response.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName _VerifyResponse_QNAME;

        // Element name read by createUseVerificationTime, whose declared content type is
        // java.lang.Object.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName _UseVerificationTime_QNAME;

        // Element name read by createReturnVerificationTimeInfo, whose content is declared as
        // java.lang.Object.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName _ReturnVerificationTimeInfo_QNAME;

        // Element name read by createReturnProcessingDetails, also declared with Object content.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName _ReturnProcessingDetails_QNAME;

        // Element name read by createReturnSigningTimeInfo, also declared with Object content.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName _ReturnSigningTimeInfo_QNAME;

        // Element name read by createReturnSignerIdentity, also declared with Object content.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName _ReturnSignerIdentity_QNAME;

        // Element name read by createSignerIdentity, which wraps a SAML NameIdentifierType rather
        // than a type from this namespace.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName _SignerIdentity_QNAME;

        // Element name read by createUpdatedSignature over UpdatedSignatureType.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName _UpdatedSignature_QNAME;

        // Element name read by createReturnTimestampedSignature over
        // UpdateSignatureInstructionType.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName _ReturnTimestampedSignature_QNAME;

        // Element name read by createTimestampedSignature. It shares UpdatedSignatureType with
        // UpdatedSignature.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName _TimestampedSignature_QNAME;

        // The instance has no fields, so every factory behaves the same whichever instance is
        // used. The public parameterless form lets a JAXB context or any caller create one without
        // arguments.
        [LineNumberTable(new byte[] { 12, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ObjectFactory()
        {
        }

        // Each call returns a new, separate object, so filling one result never affects another.
        // The same holds for every parameterless create method in this class.
        [LineNumberTable(70)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual InputDocuments createInputDocuments()
        {
            return new InputDocuments();
        }

        // Returns an empty DocumentType. To marshal it as a top-level element, pass it to
        // createDocument or createSchema, which choose the element name.
        [LineNumberTable(78)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DocumentType createDocumentType()
        {
            return new DocumentType();
        }

        [LineNumberTable(86)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual TransformedData createTransformedData()
        {
            return new TransformedData();
        }

        [LineNumberTable(94)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Base64Data createBase64Data()
        {
            return new Base64Data();
        }

        [LineNumberTable(102)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DocumentHash createDocumentHash()
        {
            return new DocumentHash();
        }

        // The empty AnyType returned here is the value that createOptionalInputs and
        // createOptionalOutputs accept.
        [LineNumberTable(110)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual AnyType createAnyType()
        {
            return new AnyType();
        }

        [LineNumberTable(118)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual SignatureObject createSignatureObject()
        {
            return new SignatureObject();
        }

        [LineNumberTable(126)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual SignaturePtr createSignaturePtr()
        {
            return new SignaturePtr();
        }

        [LineNumberTable(134)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Base64Signature createBase64Signature()
        {
            return new Base64Signature();
        }

        [LineNumberTable(142)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Timestamp createTimestamp()
        {
            return new Timestamp();
        }

        [LineNumberTable(150)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Result createResult()
        {
            return new Result();
        }

        [LineNumberTable(158)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual InternationalStringType createInternationalStringType()
        {
            return new InternationalStringType();
        }

        [LineNumberTable(166)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ClaimedIdentity createClaimedIdentity()
        {
            return new ClaimedIdentity();
        }

        [LineNumberTable(174)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Schemas createSchemas()
        {
            return new Schemas();
        }

        // A ResponseBaseType made here can be wrapped by createResponse or createVerifyResponse.
        // The tag written depends on which of the two is called, not on the object.
        [LineNumberTable(182)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ResponseBaseType createResponseBaseType()
        {
            return new ResponseBaseType();
        }

        // Returns a new, empty SignRequest. No fields are preset, so the caller fills in whatever
        // the request needs before marshalling.
        [LineNumberTable(190)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual SignRequest createSignRequest()
        {
            return new SignRequest();
        }

        [LineNumberTable(198)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual RequestBaseType createRequestBaseType()
        {
            return new RequestBaseType();
        }

        [LineNumberTable(206)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual SignResponse createSignResponse()
        {
            return new SignResponse();
        }

        // The instance returned here is the value type for both createAddTimestamp and
        // createReturnTimestampedSignature.
        [LineNumberTable(214)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual UpdateSignatureInstructionType createUpdateSignatureInstructionType()
        {
            return new UpdateSignatureInstructionType();
        }

        [LineNumberTable(222)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IntendedAudience createIntendedAudience()
        {
            return new IntendedAudience();
        }

        [LineNumberTable(230)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual KeySelector createKeySelector()
        {
            return new KeySelector();
        }

        [LineNumberTable(238)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Properties createProperties()
        {
            return new Properties();
        }

        [LineNumberTable(246)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual PropertiesType createPropertiesType()
        {
            return new PropertiesType();
        }

        [LineNumberTable(254)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Property createProperty()
        {
            return new Property();
        }

        [LineNumberTable(262)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IncludeObject createIncludeObject()
        {
            return new IncludeObject();
        }

        [LineNumberTable(270)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual SignaturePlacement createSignaturePlacement()
        {
            return new SignaturePlacement();
        }

        [LineNumberTable(278)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DocumentWithSignature createDocumentWithSignature()
        {
            return new DocumentWithSignature();
        }

        [LineNumberTable(286)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual SignedReferences createSignedReferences()
        {
            return new SignedReferences();
        }

        [LineNumberTable(294)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual SignedReference createSignedReference()
        {
            return new SignedReference();
        }

        // Returns a new, empty VerifyRequest, independent of any SignRequest made by this factory.
        [LineNumberTable(302)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VerifyRequest createVerifyRequest()
        {
            return new VerifyRequest();
        }

        [LineNumberTable(310)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VerifyManifestResults createVerifyManifestResults()
        {
            return new VerifyManifestResults();
        }

        [LineNumberTable(318)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ManifestResult createManifestResult()
        {
            return new ManifestResult();
        }

        [LineNumberTable(326)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual AdditionalTimeInfo createAdditionalTimeInfo()
        {
            return new AdditionalTimeInfo();
        }

        [LineNumberTable(334)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VerificationTimeInfo createVerificationTimeInfo()
        {
            return new VerificationTimeInfo();
        }

        [LineNumberTable(342)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual AdditionalKeyInfo createAdditionalKeyInfo()
        {
            return new AdditionalKeyInfo();
        }

        [LineNumberTable(350)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ProcessingDetails createProcessingDetails()
        {
            return new ProcessingDetails();
        }

        [LineNumberTable(358)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DetailType createDetailType()
        {
            return new DetailType();
        }

        [LineNumberTable(366)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual SigningTimeInfo createSigningTimeInfo()
        {
            return new SigningTimeInfo();
        }

        [LineNumberTable(374)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual SigningTimeBoundaries createSigningTimeBoundaries()
        {
            return new SigningTimeBoundaries();
        }

        [LineNumberTable(382)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ReturnUpdatedSignature createReturnUpdatedSignature()
        {
            return new ReturnUpdatedSignature();
        }

        // An UpdatedSignatureType made here can be wrapped by createUpdatedSignature or
        // createTimestampedSignature.
        [LineNumberTable(390)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual UpdatedSignatureType createUpdatedSignatureType()
        {
            return new UpdatedSignatureType();
        }

        [LineNumberTable(398)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ReturnTransformedDocument createReturnTransformedDocument()
        {
            return new ReturnTransformedDocument();
        }

        [LineNumberTable(406)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual TransformedDocument createTransformedDocument()
        {
            return new TransformedDocument();
        }

        [LineNumberTable(414)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual TstInfo createTstInfo()
        {
            return new TstInfo();
        }

        [LineNumberTable(422)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual RequesterIdentity createRequesterIdentity()
        {
            return new RequesterIdentity();
        }

        [LineNumberTable(430)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual AttachmentReference createAttachmentReference()
        {
            return new AttachmentReference();
        }

        [LineNumberTable(438)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual InlineXMLType createInlineXMLType()
        {
            return new InlineXMLType();
        }

        [LineNumberTable(446)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual TimeSignatureInstructionType createTimeSignatureInstructionType()
        {
            return new TimeSignatureInstructionType();
        }

        // createUseVerificationTime accepts any object, including an instance from here. It
        // records java.lang.Object as the declared type rather than this class.
        [LineNumberTable(454)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual UseVerificationTimeType createUseVerificationTimeType()
        {
            return new UseVerificationTimeType();
        }

        // Wraps a DocumentType as the Document element. The JAXBElement carries _Document_QNAME as
        // its tag and DocumentType as its declared type, so a marshaller writes a Document element
        // in the DSS core namespace around the value's content. The XmlElementDecl attribute
        // repeats the namespace and local name held in the QName field. The two must stay in step,
        // since one describes the element to JAXB and the other is what the returned object
        // carries. The Signature attribute gives the Java generic form JAXBElement<DocumentType>
        // of the raw C# return type.
        [LineNumberTable(463)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [XmlElementDecl(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:dss:1.0:core:schema", "name", "Document" })]
        [Signature("(Loasis/names/tc/dss/_1_0/core/schema/DocumentType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/dss/_1_0/core/schema/DocumentType;>;")]
        public virtual JAXBElement createDocument(DocumentType value)
        {
            // The null scope makes JAXBElement use its global scope, marking this as a top-level
            // element rather than one local to a containing class. A null value is stored as
            // given, and the element then reports itself as nil.
            return new JAXBElement(ObjectFactory._Document_QNAME, ClassLiteral<DocumentType>.Value, null, value);
        }

        // Same pattern as createDocument, with AnyType content. For example, passing one AnyType
        // instance here and to createOptionalOutputs yields two elements that differ only in the
        // tag, OptionalInputs versus OptionalOutputs.
        [LineNumberTable(472)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [XmlElementDecl(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:dss:1.0:core:schema", "name", "OptionalInputs" })]
        [Signature("(Loasis/names/tc/dss/_1_0/core/schema/AnyType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/dss/_1_0/core/schema/AnyType;>;")]
        public virtual JAXBElement createOptionalInputs(AnyType value)
        {
            return new JAXBElement(ObjectFactory._OptionalInputs_QNAME, ClassLiteral<AnyType>.Value, null, value);
        }

        // Output-side twin of createOptionalInputs. Only the QName field it reads differs.
        [LineNumberTable(481)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [XmlElementDecl(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:dss:1.0:core:schema", "name", "OptionalOutputs" })]
        [Signature("(Loasis/names/tc/dss/_1_0/core/schema/AnyType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/dss/_1_0/core/schema/AnyType;>;")]
        public virtual JAXBElement createOptionalOutputs(AnyType value)
        {
            return new JAXBElement(ObjectFactory._OptionalOutputs_QNAME, ClassLiteral<AnyType>.Value, null, value);
        }

        // The C# string argument is a java.lang.String at runtime. That is why the declared type
        // passed below is the String class literal rather than a schema class.
        [LineNumberTable(490)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [XmlElementDecl(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:dss:1.0:core:schema", "name", "ServicePolicy" })]
        [Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
        public virtual JAXBElement createServicePolicy(string value)
        {
            return new JAXBElement(ObjectFactory._ServicePolicy_QNAME, ClassLiteral<java.lang.String>.Value, null, value);
        }

        // Unlike the other string elements, this declaration adds the collapsed-string adapter.
        // When reading, that adapter trims leading and trailing whitespace and reduces inner runs
        // to one space, so "  en   US " is read as "en US". This method stores the given string
        // unchanged.
        [LineNumberTable(500)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [XmlElementDecl(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:dss:1.0:core:schema", "name", "Language" })]
        [XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
        [Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
        public virtual JAXBElement createLanguage(string value)
        {
            // The adapter is not applied here: the JAXBElement holds exactly the string passed in.
            return new JAXBElement(ObjectFactory._Language_QNAME, ClassLiteral<java.lang.String>.Value, null, value);
        }

        // String element with no adapter, so surrounding and inner whitespace in the value is kept
        // as given.
        [LineNumberTable(509)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [XmlElementDecl(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:dss:1.0:core:schema", "name", "AdditionalProfile" })]
        [Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
        public virtual JAXBElement createAdditionalProfile(string value)
        {
            return new JAXBElement(ObjectFactory._AdditionalProfile_QNAME, ClassLiteral<java.lang.String>.Value, null, value);
        }

        // Same DocumentType content as createDocument. Only the Schema tag name differs, so one
        // instance wrapped by both produces two elements with identical content.
        [LineNumberTable(518)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [XmlElementDecl(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:dss:1.0:core:schema", "name", "Schema" })]
        [Signature("(Loasis/names/tc/dss/_1_0/core/schema/DocumentType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/dss/_1_0/core/schema/DocumentType;>;")]
        public virtual JAXBElement createSchema(DocumentType value)
        {
            return new JAXBElement(ObjectFactory._Schema_QNAME, ClassLiteral<DocumentType>.Value, null, value);
        }

        // Wraps a ResponseBaseType as the Response element. A subclass instance is also accepted
        // by the parameter type, while the declared type stays ResponseBaseType.
        [LineNumberTable(527)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [XmlElementDecl(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:dss:1.0:core:schema", "name", "Response" })]
        [Signature("(Loasis/names/tc/dss/_1_0/core/schema/ResponseBaseType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/dss/_1_0/core/schema/ResponseBaseType;>;")]
        public virtual JAXBElement createResponse(ResponseBaseType value)
        {
            return new JAXBElement(ObjectFactory._Response_QNAME, ClassLiteral<ResponseBaseType>.Value, null, value);
        }

        // String-valued element, built the same way as createServicePolicy.
        [LineNumberTable(536)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [XmlElementDecl(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:dss:1.0:core:schema", "name", "SignatureType" })]
        [Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
        public virtual JAXBElement createSignatureType(string value)
        {
            return new JAXBElement(ObjectFactory._SignatureType_QNAME, ClassLiteral<java.lang.String>.Value, null, value);
        }

        // Wraps the instruction type under AddTimestamp. createReturnTimestampedSignature takes
        // the same type and differs only in the tag.
        [LineNumberTable(545)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [XmlElementDecl(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:dss:1.0:core:schema", "name", "AddTimestamp" })]
        [Signature("(Loasis/names/tc/dss/_1_0/core/schema/UpdateSignatureInstructionType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/dss/_1_0/core/schema/UpdateSignatureInstructionType;>;")]
        public virtual JAXBElement createAddTimestamp(UpdateSignatureInstructionType value)
        {
            return new JAXBElement(ObjectFactory._AddTimestamp_QNAME, ClassLiteral<UpdateSignatureInstructionType>.Value, null, value);
        }

        // Same value type as createResponse. The _VerifyResponse_QNAME tag is the only thing that
        // makes the result a VerifyResponse element.
        [LineNumberTable(554)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [XmlElementDecl(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:dss:1.0:core:schema", "name", "VerifyResponse" })]
        [Signature("(Loasis/names/tc/dss/_1_0/core/schema/ResponseBaseType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/dss/_1_0/core/schema/ResponseBaseType;>;")]
        public virtual JAXBElement createVerifyResponse(ResponseBaseType value)
        {
            return new JAXBElement(ObjectFactory._VerifyResponse_QNAME, ClassLiteral<ResponseBaseType>.Value, null, value);
        }

        // The parameter and the declared type are both Object, so any value compiles. How the
        // content is written is decided from the runtime class of the value, not from this
        // signature.
        [LineNumberTable(563)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [XmlElementDecl(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:dss:1.0:core:schema", "name", "UseVerificationTime" })]
        [Signature("(Ljava/lang/Object;)Ljavax/xml/bind/JAXBElement<Ljava/lang/Object;>;")]
        public virtual JAXBElement createUseVerificationTime(object value)
        {
            return new JAXBElement(ObjectFactory._UseVerificationTime_QNAME, ClassLiteral<java.lang.Object>.Value, null, value);
        }

        // Object-typed element built the same way as createUseVerificationTime.
        [LineNumberTable(572)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [XmlElementDecl(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:dss:1.0:core:schema", "name", "ReturnVerificationTimeInfo" })]
        [Signature("(Ljava/lang/Object;)Ljavax/xml/bind/JAXBElement<Ljava/lang/Object;>;")]
        public virtual JAXBElement createReturnVerificationTimeInfo(object value)
        {
            return new JAXBElement(ObjectFactory._ReturnVerificationTimeInfo_QNAME, ClassLiteral<java.lang.Object>.Value, null, value);
        }

        // Object-typed element, same construction as the other Return elements.
        [LineNumberTable(581)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [XmlElementDecl(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:dss:1.0:core:schema", "name", "ReturnProcessingDetails" })]
        [Signature("(Ljava/lang/Object;)Ljavax/xml/bind/JAXBElement<Ljava/lang/Object;>;")]
        public virtual JAXBElement createReturnProcessingDetails(object value)
        {
            return new JAXBElement(ObjectFactory._ReturnProcessingDetails_QNAME, ClassLiteral<java.lang.Object>.Value, null, value);
        }

        // Object-typed element, same construction as the other Return elements.
        [LineNumberTable(590)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [XmlElementDecl(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:dss:1.0:core:schema", "name", "ReturnSigningTimeInfo" })]
        [Signature("(Ljava/lang/Object;)Ljavax/xml/bind/JAXBElement<Ljava/lang/Object;>;")]
        public virtual JAXBElement createReturnSigningTimeInfo(object value)
        {
            return new JAXBElement(ObjectFactory._ReturnSigningTimeInfo_QNAME, ClassLiteral<java.lang.Object>.Value, null, value);
        }

        // Object-typed element, same construction as the other Return elements.
        [LineNumberTable(599)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [XmlElementDecl(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:dss:1.0:core:schema", "name", "ReturnSignerIdentity" })]
        [Signature("(Ljava/lang/Object;)Ljavax/xml/bind/JAXBElement<Ljava/lang/Object;>;")]
        public virtual JAXBElement createReturnSignerIdentity(object value)
        {
            return new JAXBElement(ObjectFactory._ReturnSignerIdentity_QNAME, ClassLiteral<java.lang.Object>.Value, null, value);
        }

        // The value is a SAML NameIdentifierType, yet the element is still placed in the DSS core
        // namespace. The QName decides the tag's namespace, not the package of the value's class.
        [LineNumberTable(608)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [XmlElementDecl(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:dss:1.0:core:schema", "name", "SignerIdentity" })]
        [Signature("(Loasis/names/tc/saml/_1_0/assertion/NameIdentifierType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/saml/_1_0/assertion/NameIdentifierType;>;")]
        public virtual JAXBElement createSignerIdentity(NameIdentifierType value)
        {
            return new JAXBElement(ObjectFactory._SignerIdentity_QNAME, ClassLiteral<NameIdentifierType>.Value, null, value);
        }

        // Wraps UpdatedSignatureType under the UpdatedSignature tag.
        [LineNumberTable(617)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [XmlElementDecl(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:dss:1.0:core:schema", "name", "UpdatedSignature" })]
        [Signature("(Loasis/names/tc/dss/_1_0/core/schema/UpdatedSignatureType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/dss/_1_0/core/schema/UpdatedSignatureType;>;")]
        public virtual JAXBElement createUpdatedSignature(UpdatedSignatureType value)
        {
            return new JAXBElement(ObjectFactory._UpdatedSignature_QNAME, ClassLiteral<UpdatedSignatureType>.Value, null, value);
        }

        // Same value type as createAddTimestamp, written under the ReturnTimestampedSignature tag
        // instead.
        [LineNumberTable(626)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [XmlElementDecl(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:dss:1.0:core:schema", "name", "ReturnTimestampedSignature" })]
        [Signature("(Loasis/names/tc/dss/_1_0/core/schema/UpdateSignatureInstructionType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/dss/_1_0/core/schema/UpdateSignatureInstructionType;>;")]
        public virtual JAXBElement createReturnTimestampedSignature(UpdateSignatureInstructionType value)
        {
            return new JAXBElement(ObjectFactory._ReturnTimestampedSignature_QNAME, ClassLiteral<UpdateSignatureInstructionType>.Value, null, value);
        }

        // Same value type as createUpdatedSignature, written under the TimestampedSignature tag
        // instead.
        [LineNumberTable(635)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [XmlElementDecl(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:dss:1.0:core:schema", "name", "TimestampedSignature" })]
        [Signature("(Loasis/names/tc/dss/_1_0/core/schema/UpdatedSignatureType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/dss/_1_0/core/schema/UpdatedSignatureType;>;")]
        public virtual JAXBElement createTimestampedSignature(UpdatedSignatureType value)
        {
            return new JAXBElement(ObjectFactory._TimestampedSignature_QNAME, ClassLiteral<UpdatedSignatureType>.Value, null, value);
        }

        // Fills every element-name field exactly once. It runs before any static field is read or
        // any instance is made, so the create methods never see a null name. Each QName pairs the
        // DSS core namespace with a local name that matches the XmlElementDecl on the method that
        // reads it. Changing one side without the other makes marshalled tags disagree with the
        // declared elements, because QName equality compares both namespace and local part.
        [LineNumberTable(new byte[] { 159, 179, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116 })]
        static ObjectFactory()
        {
            // No prefix is given, so each QName has an empty prefix. The marshaller chooses the
            // prefix it writes, and prefixes take no part in QName equality.
            _Document_QNAME = new QName("urn:oasis:names:tc:dss:1.0:core:schema", "Document");
            _OptionalInputs_QNAME = new QName("urn:oasis:names:tc:dss:1.0:core:schema", "OptionalInputs");
            _OptionalOutputs_QNAME = new QName("urn:oasis:names:tc:dss:1.0:core:schema", "OptionalOutputs");
            _ServicePolicy_QNAME = new QName("urn:oasis:names:tc:dss:1.0:core:schema", "ServicePolicy");
            _Language_QNAME = new QName("urn:oasis:names:tc:dss:1.0:core:schema", "Language");
            _AdditionalProfile_QNAME = new QName("urn:oasis:names:tc:dss:1.0:core:schema", "AdditionalProfile");
            _Schema_QNAME = new QName("urn:oasis:names:tc:dss:1.0:core:schema", "Schema");
            _Response_QNAME = new QName("urn:oasis:names:tc:dss:1.0:core:schema", "Response");
            _SignatureType_QNAME = new QName("urn:oasis:names:tc:dss:1.0:core:schema", "SignatureType");
            _AddTimestamp_QNAME = new QName("urn:oasis:names:tc:dss:1.0:core:schema", "AddTimestamp");
            _VerifyResponse_QNAME = new QName("urn:oasis:names:tc:dss:1.0:core:schema", "VerifyResponse");
            _UseVerificationTime_QNAME = new QName("urn:oasis:names:tc:dss:1.0:core:schema", "UseVerificationTime");
            _ReturnVerificationTimeInfo_QNAME = new QName("urn:oasis:names:tc:dss:1.0:core:schema", "ReturnVerificationTimeInfo");
            _ReturnProcessingDetails_QNAME = new QName("urn:oasis:names:tc:dss:1.0:core:schema", "ReturnProcessingDetails");
            _ReturnSigningTimeInfo_QNAME = new QName("urn:oasis:names:tc:dss:1.0:core:schema", "ReturnSigningTimeInfo");
            _ReturnSignerIdentity_QNAME = new QName("urn:oasis:names:tc:dss:1.0:core:schema", "ReturnSignerIdentity");
            _SignerIdentity_QNAME = new QName("urn:oasis:names:tc:dss:1.0:core:schema", "SignerIdentity");
            _UpdatedSignature_QNAME = new QName("urn:oasis:names:tc:dss:1.0:core:schema", "UpdatedSignature");
            _ReturnTimestampedSignature_QNAME = new QName("urn:oasis:names:tc:dss:1.0:core:schema", "ReturnTimestampedSignature");
            _TimestampedSignature_QNAME = new QName("urn:oasis:names:tc:dss:1.0:core:schema", "TimestampedSignature");
        }
    }
}
