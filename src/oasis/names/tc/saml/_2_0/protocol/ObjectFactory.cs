using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.@namespace;

namespace oasis.names.tc.saml._2_0.protocol
{
	/// <summary>
	/// This object contains factory methods for each 
	/// Java content interface and Java element interface 
	/// generated in the oasis.names.tc.saml._2_0.protocol package. 
	/// <p>An ObjectFactory allows you to programatically 
	/// construct new instances of the Java representation 
	/// for XML content. The Java representation of XML 
	/// content can consist of schema derived interfaces 
	/// and classes representing the binding of schema 
	/// type definitions, element declarations and model 
	/// groups.  Factory methods for each of these are 
	/// provided in this class.
	/// 
	/// </summary>
	[XmlRegistry]
	public class ObjectFactory : java.lang.Object
	{
		/// <summary>
		/// Each QName here pairs the SAML 2.0 protocol namespace with one global element name. The
		/// static constructor sets them all before any factory method runs, so every element
		/// wrapper this factory returns carries a non-null name.
		/// </summary>
		private static global::javax.xml.@namespace.QName _NewEncryptedID_QNAME;

		/// <summary>
		/// SubjectQuery is declared with an abstract content type. Its wrapper is how an instance
		/// of a concrete subclass gets marshalled under this element name.
		/// </summary>
		private static global::javax.xml.@namespace.QName _SubjectQuery_QNAME;

		private static global::javax.xml.@namespace.QName _RequesterID_QNAME;

		/// <summary>
		/// LogoutResponse and ManageNameIDResponse share StatusResponseType as their content. Only
		/// the QName passed to the wrapper decides which of the two elements is written.
		/// </summary>
		private static global::javax.xml.@namespace.QName _LogoutResponse_QNAME;

		private static global::javax.xml.@namespace.QName _ManageNameIDResponse_QNAME;

		/// <summary>
		/// GetComplete, Artifact, SessionIndex, StatusMessage, NewID and RequesterID are plain
		/// string elements. They exist only as wrapped values and have no class of their own.
		/// </summary>
		private static global::javax.xml.@namespace.QName _GetComplete_QNAME;

		private static global::javax.xml.@namespace.QName _Artifact_QNAME;

		private static global::javax.xml.@namespace.QName _SessionIndex_QNAME;

		private static global::javax.xml.@namespace.QName _StatusMessage_QNAME;

		private static global::javax.xml.@namespace.QName _NewID_QNAME;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ObjectFactory()
		{
		}

		/// <summary>
		/// Create an instance of {@link StatusCode }
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual StatusCode createStatusCode()
		{
			// The plain create methods return new, empty instances. Required attributes such as
			// ID, Version and IssueInstant are left null, and the caller must set them before
			// marshalling.
			return new StatusCode();
		}

		/// <summary>
		/// Create an instance of {@link StatusResponseType }
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual StatusResponseType createStatusResponseType()
		{
			return new StatusResponseType();
		}

		/// <summary>
		/// Create an instance of {@link ArtifactResolve }
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ArtifactResolve createArtifactResolve()
		{
			return new ArtifactResolve();
		}

		/// <summary>
		/// Create an instance of {@link Extensions }
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Extensions createExtensions()
		{
			return new Extensions();
		}

		/// <summary>
		/// Create an instance of {@link IDPEntry }
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDPEntry createIDPEntry()
		{
			return new IDPEntry();
		}

		/// <summary>
		/// Create an instance of {@link ManageNameIDRequest }
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ManageNameIDRequest createManageNameIDRequest()
		{
			return new ManageNameIDRequest();
		}

		/// <summary>
		/// Create an instance of {@link Terminate }
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Terminate createTerminate()
		{
			return new Terminate();
		}

		/// <summary>
		/// Create an instance of {@link RequestedAuthnContext }
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual RequestedAuthnContext createRequestedAuthnContext()
		{
			return new RequestedAuthnContext();
		}

		/// <summary>
		/// Create an instance of {@link LogoutRequest }
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual LogoutRequest createLogoutRequest()
		{
			return new LogoutRequest();
		}

		/// <summary>
		/// Create an instance of {@link ArtifactResponse }
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ArtifactResponse createArtifactResponse()
		{
			return new ArtifactResponse();
		}

		/// <summary>
		/// Create an instance of {@link Status }
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Status createStatus()
		{
			return new Status();
		}

		/// <summary>
		/// Create an instance of {@link StatusDetail }
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual StatusDetail createStatusDetail()
		{
			return new StatusDetail();
		}

		/// <summary>
		/// Create an instance of {@link NameIDMappingResponse }
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual NameIDMappingResponse createNameIDMappingResponse()
		{
			return new NameIDMappingResponse();
		}

		/// <summary>
		/// Create an instance of {@link AuthzDecisionQuery }
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual AuthzDecisionQuery createAuthzDecisionQuery()
		{
			return new AuthzDecisionQuery();
		}

		/// <summary>
		/// Create an instance of {@link NameIDPolicy }
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual NameIDPolicy createNameIDPolicy()
		{
			return new NameIDPolicy();
		}

		/// <summary>
		/// Create an instance of {@link Scoping }
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Scoping createScoping()
		{
			return new Scoping();
		}

		/// <summary>
		/// Create an instance of {@link IDPList }
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDPList createIDPList()
		{
			return new IDPList();
		}

		/// <summary>
		/// Create an instance of {@link Response }
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Response createResponse()
		{
			return new Response();
		}

		/// <summary>
		/// Create an instance of {@link AuthnRequest }
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual AuthnRequest createAuthnRequest()
		{
			return new AuthnRequest();
		}

		/// <summary>
		/// Create an instance of {@link AssertionIDRequest }
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual AssertionIDRequest createAssertionIDRequest()
		{
			return new AssertionIDRequest();
		}

		/// <summary>
		/// Create an instance of {@link AuthnQuery }
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual AuthnQuery createAuthnQuery()
		{
			return new AuthnQuery();
		}

		/// <summary>
		/// Create an instance of {@link AttributeQuery }
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual AttributeQuery createAttributeQuery()
		{
			return new AttributeQuery();
		}

		/// <summary>
		/// Create an instance of {@link NameIDMappingRequest }
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual NameIDMappingRequest createNameIDMappingRequest()
		{
			return new NameIDMappingRequest();
		}

		/// <summary>
		/// Create an instance of {@link JAXBElement }{@code <}{@link EncryptedElementType }{@code >}}
		/// 
		/// </summary>
		[XmlElementDecl(@namespace = "urn:oasis:names:tc:SAML:2.0:protocol", name = "NewEncryptedID")]
		[Signature("(Loasis/names/tc/saml/_2_0/assertion/EncryptedElementType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/saml/_2_0/assertion/EncryptedElementType;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createNewEncryptedID(oasis.names.tc.saml._2_0.assertion.EncryptedElementType value)
		{
			// The value is wrapped as given, and null is passed through unchecked. The declared
			// type is the assertion package's EncryptedElementType, so NewEncryptedID content
			// comes from that namespace while the element name stays in the protocol namespace.
			return new JAXBElement(_NewEncryptedID_QNAME, ikvm.@internal.ClassLiteral<oasis.names.tc.saml._2_0.assertion.EncryptedElementType>.Value, null, value);
		}

		/// <summary>
		/// Create an instance of {@link JAXBElement }{@code <}{@link SubjectQueryAbstractType }{@code >}}
		/// 
		/// </summary>
		[XmlElementDecl(@namespace = "urn:oasis:names:tc:SAML:2.0:protocol", name = "SubjectQuery")]
		[Signature("(Loasis/names/tc/saml/_2_0/protocol/SubjectQueryAbstractType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/saml/_2_0/protocol/SubjectQueryAbstractType;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createSubjectQuery(SubjectQueryAbstractType value)
		{
			// The declared type is the abstract SubjectQueryAbstractType, while the value's
			// runtime type is a concrete query. The third argument is null, which makes this a
			// global element rather than one scoped to a containing type.
			return new JAXBElement(_SubjectQuery_QNAME, ikvm.@internal.ClassLiteral<SubjectQueryAbstractType>.Value, null, value);
		}

		/// <summary>
		/// Create an instance of {@link JAXBElement }{@code <}{@link String }{@code >}
		/// 
		/// </summary>
		[XmlElementDecl(@namespace = "urn:oasis:names:tc:SAML:2.0:protocol", name = "RequesterID")]
		[Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createRequesterID(string value)
		{
			// The Java String class literal is the declared type, so the content is written as
			// simple text under the RequesterID element.
			return new JAXBElement(_RequesterID_QNAME, ikvm.@internal.ClassLiteral<java.lang.String>.Value, null, value);
		}

		/// <summary>
		/// Create an instance of {@link JAXBElement }{@code <}{@link StatusResponseType }{@code >}}
		/// 
		/// </summary>
		[XmlElementDecl(@namespace = "urn:oasis:names:tc:SAML:2.0:protocol", name = "LogoutResponse")]
		[Signature("(Loasis/names/tc/saml/_2_0/protocol/StatusResponseType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/saml/_2_0/protocol/StatusResponseType;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createLogoutResponse(StatusResponseType value)
		{
			// The same StatusResponseType value could equally be wrapped by
			// createManageNameIDResponse. Which wrapper is chosen fixes the element name that goes
			// on the wire.
			return new JAXBElement(_LogoutResponse_QNAME, ikvm.@internal.ClassLiteral<StatusResponseType>.Value, null, value);
		}

		/// <summary>
		/// Create an instance of {@link JAXBElement }{@code <}{@link StatusResponseType }{@code >}}
		/// 
		/// </summary>
		[XmlElementDecl(@namespace = "urn:oasis:names:tc:SAML:2.0:protocol", name = "ManageNameIDResponse")]
		[Signature("(Loasis/names/tc/saml/_2_0/protocol/StatusResponseType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/saml/_2_0/protocol/StatusResponseType;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createManageNameIDResponse(StatusResponseType value)
		{
			return new JAXBElement(_ManageNameIDResponse_QNAME, ikvm.@internal.ClassLiteral<StatusResponseType>.Value, null, value);
		}

		/// <summary>
		/// Create an instance of {@link JAXBElement }{@code <}{@link String }{@code >}
		/// 
		/// </summary>
		[XmlElementDecl(@namespace = "urn:oasis:names:tc:SAML:2.0:protocol", name = "GetComplete")]
		[Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createGetComplete(string value)
		{
			return new JAXBElement(_GetComplete_QNAME, ikvm.@internal.ClassLiteral<java.lang.String>.Value, null, value);
		}

		/// <summary>
		/// Create an instance of {@link JAXBElement }{@code <}{@link String }{@code >}
		/// 
		/// </summary>
		[XmlElementDecl(@namespace = "urn:oasis:names:tc:SAML:2.0:protocol", name = "Artifact")]
		[Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createArtifact(string value)
		{
			return new JAXBElement(_Artifact_QNAME, ikvm.@internal.ClassLiteral<java.lang.String>.Value, null, value);
		}

		/// <summary>
		/// Create an instance of {@link JAXBElement }{@code <}{@link String }{@code >}
		/// 
		/// </summary>
		[XmlElementDecl(@namespace = "urn:oasis:names:tc:SAML:2.0:protocol", name = "SessionIndex")]
		[Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createSessionIndex(string value)
		{
			return new JAXBElement(_SessionIndex_QNAME, ikvm.@internal.ClassLiteral<java.lang.String>.Value, null, value);
		}

		/// <summary>
		/// Create an instance of {@link JAXBElement }{@code <}{@link String }{@code >}
		/// 
		/// </summary>
		[XmlElementDecl(@namespace = "urn:oasis:names:tc:SAML:2.0:protocol", name = "StatusMessage")]
		[Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createStatusMessage(string value)
		{
			return new JAXBElement(_StatusMessage_QNAME, ikvm.@internal.ClassLiteral<java.lang.String>.Value, null, value);
		}

		/// <summary>
		/// Create an instance of {@link JAXBElement }{@code <}{@link String }{@code >}
		/// 
		/// </summary>
		[XmlElementDecl(@namespace = "urn:oasis:names:tc:SAML:2.0:protocol", name = "NewID")]
		[Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createNewID(string value)
		{
			return new JAXBElement(_NewID_QNAME, ikvm.@internal.ClassLiteral<java.lang.String>.Value, null, value);
		}

		/// <summary>
		/// This runs once, before the first use of the class, so the QName fields are never seen
		/// unset by the factory methods. The namespace string must stay identical to the one in the
		/// XmlElementDecl attributes, or the registry and the wrappers will name different
		/// elements.
		/// </summary>
		static ObjectFactory()
		{
			_NewEncryptedID_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:protocol", "NewEncryptedID");
			_SubjectQuery_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:protocol", "SubjectQuery");
			_RequesterID_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:protocol", "RequesterID");
			_LogoutResponse_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:protocol", "LogoutResponse");
			_ManageNameIDResponse_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:protocol", "ManageNameIDResponse");
			_GetComplete_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:protocol", "GetComplete");
			_Artifact_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:protocol", "Artifact");
			_SessionIndex_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:protocol", "SessionIndex");
			_StatusMessage_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:protocol", "StatusMessage");
			_NewID_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:protocol", "NewID");
		}
	}
}
