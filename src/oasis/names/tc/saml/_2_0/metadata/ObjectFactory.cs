/*
 * Supplies the factory methods that JAXB consults when it binds SAML 2.0 metadata XML to objects
 * and back. One group of methods builds empty metadata objects through their no-argument
 * constructors. The other group wraps a caller's value in a JAXBElement that pairs it with a fixed
 * qualified element name, because the value's type alone does not say which element it stands for.
 * Those names sit in static QName fields that the static constructor fills once, before any
 * instance or method of the class is used, and each wrapper method reads only its own field.
 */
namespace oasis.names.tc.saml._2_0.metadata {
    using System;
    using IKVM.Attributes;
    using System.Runtime.CompilerServices;
    using javax.xml.bind.annotation;
    

    
    /// <summary>
    /// XmlRegistry lets a JAXB context built over this package treat the class as its registry, and
    /// the XmlElementDecl on each wrapper method tells JAXB which global element that method
    /// produces.
    /// </summary>
    [XmlRegistry]
    public class ObjectFactory {
        
        /// <summary>
        /// Element name for SingleLogoutService. Like every QName field here it is static and
        /// assigned only in the static constructor, so all factory instances share one value.
        /// </summary>
        private static javax.xml.@namespace.QName _SingleLogoutService_QNAME;
        
        /// <summary>
        /// Element name for AttributeService, one of the eight names whose wrapper takes an
        /// EndpointType.
        /// </summary>
        private static javax.xml.@namespace.QName _AttributeService_QNAME;
        
        /// <summary>
        /// Element name for AuthzService, also wrapping an EndpointType.
        /// </summary>
        private static javax.xml.@namespace.QName _AuthzService_QNAME;
        
        /// <summary>
        /// Element name for AuthnQueryService, also wrapping an EndpointType.
        /// </summary>
        private static javax.xml.@namespace.QName _AuthnQueryService_QNAME;
        
        /// <summary>
        /// Element name for ManageNameIDService, also wrapping an EndpointType.
        /// </summary>
        private static javax.xml.@namespace.QName _ManageNameIDService_QNAME;
        
        /// <summary>
        /// Element name for AffiliateMember, the first of eight names whose wrapper carries a plain
        /// string rather than a metadata object.
        /// </summary>
        private static javax.xml.@namespace.QName _AffiliateMember_QNAME;
        
        /// <summary>
        /// Element name for GivenName, wrapping a string.
        /// </summary>
        private static javax.xml.@namespace.QName _GivenName_QNAME;
        
        /// <summary>
        /// Element name for SurName, wrapping a string.
        /// </summary>
        private static javax.xml.@namespace.QName _SurName_QNAME;
        
        /// <summary>
        /// Element name for ServiceName, one of four names whose wrapper takes a LocalizedNameType.
        /// </summary>
        private static javax.xml.@namespace.QName _ServiceName_QNAME;
        
        /// <summary>
        /// Element name for RoleDescriptor, the only name here whose wrapper takes a
        /// RoleDescriptorType.
        /// </summary>
        private static javax.xml.@namespace.QName _RoleDescriptor_QNAME;
        
        /// <summary>
        /// Element name for Company, wrapping a string.
        /// </summary>
        private static javax.xml.@namespace.QName _Company_QNAME;
        
        /// <summary>
        /// Element name for OrganizationDisplayName, wrapping a LocalizedNameType.
        /// </summary>
        private static javax.xml.@namespace.QName _OrganizationDisplayName_QNAME;
        
        /// <summary>
        /// Element name for ServiceDescription, wrapping a LocalizedNameType.
        /// </summary>
        private static javax.xml.@namespace.QName _ServiceDescription_QNAME;
        
        /// <summary>
        /// Element name for OrganizationName, wrapping a LocalizedNameType.
        /// </summary>
        private static javax.xml.@namespace.QName _OrganizationName_QNAME;
        
        /// <summary>
        /// Element name for NameIDFormat, wrapping a string.
        /// </summary>
        private static javax.xml.@namespace.QName _NameIDFormat_QNAME;
        
        /// <summary>
        /// Element name for NameIDMappingService, wrapping an EndpointType.
        /// </summary>
        private static javax.xml.@namespace.QName _NameIDMappingService_QNAME;
        
        /// <summary>
        /// Element name for ArtifactResolutionService, one of the two names whose wrapper takes an
        /// IndexedEndpointType.
        /// </summary>
        private static javax.xml.@namespace.QName _ArtifactResolutionService_QNAME;
        
        /// <summary>
        /// Element name for AssertionConsumerService, the other IndexedEndpointType name.
        /// </summary>
        private static javax.xml.@namespace.QName _AssertionConsumerService_QNAME;
        
        /// <summary>
        /// Element name for SingleSignOnService, wrapping an EndpointType.
        /// </summary>
        private static javax.xml.@namespace.QName _SingleSignOnService_QNAME;
        
        /// <summary>
        /// Element name for AttributeProfile, wrapping a string.
        /// </summary>
        private static javax.xml.@namespace.QName _AttributeProfile_QNAME;
        
        /// <summary>
        /// Element name for EmailAddress, wrapping a string.
        /// </summary>
        private static javax.xml.@namespace.QName _EmailAddress_QNAME;
        
        /// <summary>
        /// Element name for TelephoneNumber, wrapping a string.
        /// </summary>
        private static javax.xml.@namespace.QName _TelephoneNumber_QNAME;
        
        /// <summary>
        /// Element name for AssertionIDRequestService, the last of the EndpointType names.
        /// </summary>
        private static javax.xml.@namespace.QName _AssertionIDRequestService_QNAME;

        /// <summary>
        /// The factory holds no per-instance state, so a new instance needs no setup and behaves
        /// the same as any other.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 12, 104 })]
        public ObjectFactory() {
        }

        /// <summary>
        /// Each plain create method calls the no-argument constructor and returns the object as is,
        /// with no field set. Methods are virtual, so a subclass can return a derived object
        /// instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(70)]
        public virtual oasis.names.tc.saml._2_0.metadata.EndpointType createEndpointType() {
            // The returned endpoint can then be given an element name by passing it to any
            // EndpointType wrapper below, such as createSingleLogoutService.
            return new oasis.names.tc.saml._2_0.metadata.EndpointType();
        }

        /// <summary>
        /// The returned object can be named through createArtifactResolutionService or
        /// createAssertionConsumerService, the two wrappers that accept this type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(78)]
        public virtual oasis.names.tc.saml._2_0.metadata.IndexedEndpointType createIndexedEndpointType() {
            return new oasis.names.tc.saml._2_0.metadata.IndexedEndpointType();
        }

        /// <summary>
        /// Returns a new, unfilled EntitiesDescriptor. No wrapper method in this class takes this
        /// type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(86)]
        public virtual oasis.names.tc.saml._2_0.metadata.EntitiesDescriptor createEntitiesDescriptor() {
            return new oasis.names.tc.saml._2_0.metadata.EntitiesDescriptor();
        }

        /// <summary>
        /// Returns a new, unfilled Extensions object with nothing added.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(94)]
        public virtual oasis.names.tc.saml._2_0.metadata.Extensions createExtensions() {
            return new oasis.names.tc.saml._2_0.metadata.Extensions();
        }

        /// <summary>
        /// Returns a new, unfilled EntityDescriptor. No wrapper method in this class takes this
        /// type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(102)]
        public virtual oasis.names.tc.saml._2_0.metadata.EntityDescriptor createEntityDescriptor() {
            return new oasis.names.tc.saml._2_0.metadata.EntityDescriptor();
        }

        /// <summary>
        /// Returns a new, unfilled AffiliationDescriptor. Member strings for it can be wrapped with
        /// createAffiliateMember.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(110)]
        public virtual oasis.names.tc.saml._2_0.metadata.AffiliationDescriptor createAffiliationDescriptor() {
            return new oasis.names.tc.saml._2_0.metadata.AffiliationDescriptor();
        }

        /// <summary>
        /// Returns a new, unfilled KeyDescriptor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(118)]
        public virtual oasis.names.tc.saml._2_0.metadata.KeyDescriptor createKeyDescriptor() {
            return new oasis.names.tc.saml._2_0.metadata.KeyDescriptor();
        }

        /// <summary>
        /// Returns a new, unfilled IDPSSODescriptor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(126)]
        public virtual oasis.names.tc.saml._2_0.metadata.IDPSSODescriptor createIDPSSODescriptor() {
            return new oasis.names.tc.saml._2_0.metadata.IDPSSODescriptor();
        }

        /// <summary>
        /// Returns a new, unfilled Organization. Its localized names are wrapped by
        /// createOrganizationName and createOrganizationDisplayName.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(134)]
        public virtual oasis.names.tc.saml._2_0.metadata.Organization createOrganization() {
            return new oasis.names.tc.saml._2_0.metadata.Organization();
        }

        /// <summary>
        /// Returns a new LocalizedNameType, the value type taken by the four localized-name
        /// wrappers further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(142)]
        public virtual oasis.names.tc.saml._2_0.metadata.LocalizedNameType createLocalizedNameType() {
            return new oasis.names.tc.saml._2_0.metadata.LocalizedNameType();
        }

        /// <summary>
        /// Returns a new, unfilled OrganizationURL.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(150)]
        public virtual oasis.names.tc.saml._2_0.metadata.OrganizationURL createOrganizationURL() {
            return new oasis.names.tc.saml._2_0.metadata.OrganizationURL();
        }

        /// <summary>
        /// Returns a new, unfilled ContactPerson. The string wrappers for GivenName, SurName,
        /// Company, EmailAddress and TelephoneNumber produce the elements that are placed inside
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(158)]
        public virtual oasis.names.tc.saml._2_0.metadata.ContactPerson createContactPerson() {
            return new oasis.names.tc.saml._2_0.metadata.ContactPerson();
        }

        /// <summary>
        /// Returns a new, unfilled SPSSODescriptor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(166)]
        public virtual oasis.names.tc.saml._2_0.metadata.SPSSODescriptor createSPSSODescriptor() {
            return new oasis.names.tc.saml._2_0.metadata.SPSSODescriptor();
        }

        /// <summary>
        /// Returns a new, unfilled AttributeConsumingService. Its names and descriptions are
        /// wrapped by createServiceName and createServiceDescription.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(174)]
        public virtual oasis.names.tc.saml._2_0.metadata.AttributeConsumingService createAttributeConsumingService() {
            return new oasis.names.tc.saml._2_0.metadata.AttributeConsumingService();
        }

        /// <summary>
        /// Returns a new, unfilled RequestedAttribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(182)]
        public virtual oasis.names.tc.saml._2_0.metadata.RequestedAttribute createRequestedAttribute() {
            return new oasis.names.tc.saml._2_0.metadata.RequestedAttribute();
        }

        /// <summary>
        /// Returns a new, unfilled AuthnAuthorityDescriptor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(190)]
        public virtual oasis.names.tc.saml._2_0.metadata.AuthnAuthorityDescriptor createAuthnAuthorityDescriptor() {
            return new oasis.names.tc.saml._2_0.metadata.AuthnAuthorityDescriptor();
        }

        /// <summary>
        /// Returns a new, unfilled AttributeAuthorityDescriptor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(198)]
        public virtual oasis.names.tc.saml._2_0.metadata.AttributeAuthorityDescriptor createAttributeAuthorityDescriptor() {
            return new oasis.names.tc.saml._2_0.metadata.AttributeAuthorityDescriptor();
        }

        /// <summary>
        /// Returns a new, unfilled PDPDescriptor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(206)]
        public virtual oasis.names.tc.saml._2_0.metadata.PDPDescriptor createPDPDescriptor() {
            return new oasis.names.tc.saml._2_0.metadata.PDPDescriptor();
        }

        /// <summary>
        /// Returns a new, unfilled AdditionalMetadataLocation, the last of the plain create
        /// methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(214)]
        public virtual oasis.names.tc.saml._2_0.metadata.AdditionalMetadataLocation createAdditionalMetadataLocation() {
            return new oasis.names.tc.saml._2_0.metadata.AdditionalMetadataLocation();
        }

        /// <summary>
        /// Each wrapper method has the same shape: it takes a value and returns a JAXBElement
        /// naming the element that XmlElementDecl declares. The Signature attribute records the
        /// type argument, here EndpointType, that the raw C# JAXBElement return type does not show.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(223)]
        [Signature("(Loasis/names/tc/saml/_2_0/metadata/EndpointType;)Ljavax/xml/bind/JAXBElement<L" +
            "oasis/names/tc/saml/_2_0/metadata/EndpointType;>;")]
        [XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:2.0:metadata", name="SingleLogoutService")]
        public virtual javax.xml.bind.JAXBElement createSingleLogoutService(oasis.names.tc.saml._2_0.metadata.EndpointType value) {
            // The JAXBElement receives four things: the element name, the Java Class of
            // EndpointType from ClassLiteral as the declared type, a null scope that marks the
            // element as global, and the caller's value unchanged. For example,
            // createSingleLogoutService(e) yields an element named SingleLogoutService in the
            // metadata namespace with e as its content.
            return new javax.xml.bind.JAXBElement(_SingleLogoutService_QNAME, ikvm.@internal.ClassLiteral<oasis.names.tc.saml._2_0.metadata.EndpointType>.Value, null, value);
        }

        /// <summary>
        /// Same EndpointType wrapping under the AttributeService name. Only the QName differs from
        /// the other EndpointType wrappers, so the same object marshals under whichever name is
        /// chosen.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(232)]
        [Signature("(Loasis/names/tc/saml/_2_0/metadata/EndpointType;)Ljavax/xml/bind/JAXBElement<L" +
            "oasis/names/tc/saml/_2_0/metadata/EndpointType;>;")]
        [XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:2.0:metadata", name="AttributeService")]
        public virtual javax.xml.bind.JAXBElement createAttributeService(oasis.names.tc.saml._2_0.metadata.EndpointType value) {
            return new javax.xml.bind.JAXBElement(_AttributeService_QNAME, ikvm.@internal.ClassLiteral<oasis.names.tc.saml._2_0.metadata.EndpointType>.Value, null, value);
        }

        /// <summary>
        /// Wraps an EndpointType as an AuthzService element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(241)]
        [Signature("(Loasis/names/tc/saml/_2_0/metadata/EndpointType;)Ljavax/xml/bind/JAXBElement<L" +
            "oasis/names/tc/saml/_2_0/metadata/EndpointType;>;")]
        [XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:2.0:metadata", name="AuthzService")]
        public virtual javax.xml.bind.JAXBElement createAuthzService(oasis.names.tc.saml._2_0.metadata.EndpointType value) {
            return new javax.xml.bind.JAXBElement(_AuthzService_QNAME, ikvm.@internal.ClassLiteral<oasis.names.tc.saml._2_0.metadata.EndpointType>.Value, null, value);
        }

        /// <summary>
        /// Wraps an EndpointType as an AuthnQueryService element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(250)]
        [Signature("(Loasis/names/tc/saml/_2_0/metadata/EndpointType;)Ljavax/xml/bind/JAXBElement<L" +
            "oasis/names/tc/saml/_2_0/metadata/EndpointType;>;")]
        [XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:2.0:metadata", name="AuthnQueryService")]
        public virtual javax.xml.bind.JAXBElement createAuthnQueryService(oasis.names.tc.saml._2_0.metadata.EndpointType value) {
            return new javax.xml.bind.JAXBElement(_AuthnQueryService_QNAME, ikvm.@internal.ClassLiteral<oasis.names.tc.saml._2_0.metadata.EndpointType>.Value, null, value);
        }

        /// <summary>
        /// Wraps an EndpointType as a ManageNameIDService element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(259)]
        [Signature("(Loasis/names/tc/saml/_2_0/metadata/EndpointType;)Ljavax/xml/bind/JAXBElement<L" +
            "oasis/names/tc/saml/_2_0/metadata/EndpointType;>;")]
        [XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:2.0:metadata", name="ManageNameIDService")]
        public virtual javax.xml.bind.JAXBElement createManageNameIDService(oasis.names.tc.saml._2_0.metadata.EndpointType value) {
            return new javax.xml.bind.JAXBElement(_ManageNameIDService_QNAME, ikvm.@internal.ClassLiteral<oasis.names.tc.saml._2_0.metadata.EndpointType>.Value, null, value);
        }

        /// <summary>
        /// Wraps a string as an AffiliateMember element. The declared type is java.lang.String, so
        /// the value is written as text content.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(268)]
        [Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
        [XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:2.0:metadata", name="AffiliateMember")]
        public virtual javax.xml.bind.JAXBElement createAffiliateMember(string value) {
            // The value is handed on without any check here, so an empty string becomes an element
            // with empty text.
            return new javax.xml.bind.JAXBElement(_AffiliateMember_QNAME, ikvm.@internal.ClassLiteral<java.lang.String>.Value, null, value);
        }

        /// <summary>
        /// Wraps a string as a GivenName element. For example, createGivenName("x") yields a
        /// GivenName element in the metadata namespace whose text is x.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(277)]
        [Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
        [XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:2.0:metadata", name="GivenName")]
        public virtual javax.xml.bind.JAXBElement createGivenName(string value) {
            return new javax.xml.bind.JAXBElement(_GivenName_QNAME, ikvm.@internal.ClassLiteral<java.lang.String>.Value, null, value);
        }

        /// <summary>
        /// Wraps a string as a SurName element, built the same way as createGivenName but with the
        /// SurName QName.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(286)]
        [Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
        [XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:2.0:metadata", name="SurName")]
        public virtual javax.xml.bind.JAXBElement createSurName(string value) {
            return new javax.xml.bind.JAXBElement(_SurName_QNAME, ikvm.@internal.ClassLiteral<java.lang.String>.Value, null, value);
        }

        /// <summary>
        /// Wraps a LocalizedNameType as a ServiceName element. The Signature attribute records
        /// LocalizedNameType as the element's type argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(295)]
        [Signature("(Loasis/names/tc/saml/_2_0/metadata/LocalizedNameType;)Ljavax/xml/bind/JAXBEleme" +
            "nt<Loasis/names/tc/saml/_2_0/metadata/LocalizedNameType;>;")]
        [XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:2.0:metadata", name="ServiceName")]
        public virtual javax.xml.bind.JAXBElement createServiceName(oasis.names.tc.saml._2_0.metadata.LocalizedNameType value) {
            // The declared type is LocalizedNameType, taken from ClassLiteral, so JAXB marshals
            // the value by that class's own mapping.
            return new javax.xml.bind.JAXBElement(_ServiceName_QNAME, ikvm.@internal.ClassLiteral<oasis.names.tc.saml._2_0.metadata.LocalizedNameType>.Value, null, value);
        }

        /// <summary>
        /// Wraps a RoleDescriptorType as a RoleDescriptor element. Its declared type differs from
        /// the concrete descriptor classes that the plain create methods return.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(304)]
        [Signature("(Loasis/names/tc/saml/_2_0/metadata/RoleDescriptorType;)Ljavax/xml/bind/JAXBEle" +
            "ment<Loasis/names/tc/saml/_2_0/metadata/RoleDescriptorType;>;")]
        [XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:2.0:metadata", name="RoleDescriptor")]
        public virtual javax.xml.bind.JAXBElement createRoleDescriptor(oasis.names.tc.saml._2_0.metadata.RoleDescriptorType value) {
            // The declared type passed here is RoleDescriptorType. The element keeps the
            // RoleDescriptor name whatever object the caller supplies.
            return new javax.xml.bind.JAXBElement(_RoleDescriptor_QNAME, ikvm.@internal.ClassLiteral<oasis.names.tc.saml._2_0.metadata.RoleDescriptorType>.Value, null, value);
        }

        /// <summary>
        /// Wraps a string as a Company element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(313)]
        [Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
        [XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:2.0:metadata", name="Company")]
        public virtual javax.xml.bind.JAXBElement createCompany(string value) {
            return new javax.xml.bind.JAXBElement(_Company_QNAME, ikvm.@internal.ClassLiteral<java.lang.String>.Value, null, value);
        }

        /// <summary>
        /// Wraps a LocalizedNameType as an OrganizationDisplayName element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(322)]
        [Signature("(Loasis/names/tc/saml/_2_0/metadata/LocalizedNameType;)Ljavax/xml/bind/JAXBEleme" +
            "nt<Loasis/names/tc/saml/_2_0/metadata/LocalizedNameType;>;")]
        [XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:2.0:metadata", name="OrganizationDisplayName")]
        public virtual javax.xml.bind.JAXBElement createOrganizationDisplayName(oasis.names.tc.saml._2_0.metadata.LocalizedNameType value) {
            return new javax.xml.bind.JAXBElement(_OrganizationDisplayName_QNAME, ikvm.@internal.ClassLiteral<oasis.names.tc.saml._2_0.metadata.LocalizedNameType>.Value, null, value);
        }

        /// <summary>
        /// Wraps a LocalizedNameType as a ServiceDescription element. It shares its value type with
        /// createServiceName, so one object could be named either way.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(331)]
        [Signature("(Loasis/names/tc/saml/_2_0/metadata/LocalizedNameType;)Ljavax/xml/bind/JAXBEleme" +
            "nt<Loasis/names/tc/saml/_2_0/metadata/LocalizedNameType;>;")]
        [XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:2.0:metadata", name="ServiceDescription")]
        public virtual javax.xml.bind.JAXBElement createServiceDescription(oasis.names.tc.saml._2_0.metadata.LocalizedNameType value) {
            return new javax.xml.bind.JAXBElement(_ServiceDescription_QNAME, ikvm.@internal.ClassLiteral<oasis.names.tc.saml._2_0.metadata.LocalizedNameType>.Value, null, value);
        }

        /// <summary>
        /// Wraps a LocalizedNameType as an OrganizationName element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(340)]
        [Signature("(Loasis/names/tc/saml/_2_0/metadata/LocalizedNameType;)Ljavax/xml/bind/JAXBEleme" +
            "nt<Loasis/names/tc/saml/_2_0/metadata/LocalizedNameType;>;")]
        [XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:2.0:metadata", name="OrganizationName")]
        public virtual javax.xml.bind.JAXBElement createOrganizationName(oasis.names.tc.saml._2_0.metadata.LocalizedNameType value) {
            return new javax.xml.bind.JAXBElement(_OrganizationName_QNAME, ikvm.@internal.ClassLiteral<oasis.names.tc.saml._2_0.metadata.LocalizedNameType>.Value, null, value);
        }

        /// <summary>
        /// Wraps a string as a NameIDFormat element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(349)]
        [Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
        [XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:2.0:metadata", name="NameIDFormat")]
        public virtual javax.xml.bind.JAXBElement createNameIDFormat(string value) {
            return new javax.xml.bind.JAXBElement(_NameIDFormat_QNAME, ikvm.@internal.ClassLiteral<java.lang.String>.Value, null, value);
        }

        /// <summary>
        /// Wraps an EndpointType as a NameIDMappingService element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(358)]
        [Signature("(Loasis/names/tc/saml/_2_0/metadata/EndpointType;)Ljavax/xml/bind/JAXBElement<L" +
            "oasis/names/tc/saml/_2_0/metadata/EndpointType;>;")]
        [XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:2.0:metadata", name="NameIDMappingService")]
        public virtual javax.xml.bind.JAXBElement createNameIDMappingService(oasis.names.tc.saml._2_0.metadata.EndpointType value) {
            return new javax.xml.bind.JAXBElement(_NameIDMappingService_QNAME, ikvm.@internal.ClassLiteral<oasis.names.tc.saml._2_0.metadata.EndpointType>.Value, null, value);
        }

        /// <summary>
        /// Wraps an IndexedEndpointType as an ArtifactResolutionService element. The declared type
        /// is IndexedEndpointType rather than EndpointType.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(367)]
        [Signature("(Loasis/names/tc/saml/_2_0/metadata/IndexedEndpointType;)Ljavax/xml/bind/JAXBE" +
            "lement<Loasis/names/tc/saml/_2_0/metadata/IndexedEndpointType;>;")]
        [XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:2.0:metadata", name="ArtifactResolutionService")]
        public virtual javax.xml.bind.JAXBElement createArtifactResolutionService(oasis.names.tc.saml._2_0.metadata.IndexedEndpointType value) {
            // ClassLiteral supplies IndexedEndpointType as the declared type, the same class that
            // createIndexedEndpointType instantiates.
            return new javax.xml.bind.JAXBElement(_ArtifactResolutionService_QNAME, ikvm.@internal.ClassLiteral<oasis.names.tc.saml._2_0.metadata.IndexedEndpointType>.Value, null, value);
        }

        /// <summary>
        /// Wraps an IndexedEndpointType as an AssertionConsumerService element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(376)]
        [Signature("(Loasis/names/tc/saml/_2_0/metadata/IndexedEndpointType;)Ljavax/xml/bind/JAXBE" +
            "lement<Loasis/names/tc/saml/_2_0/metadata/IndexedEndpointType;>;")]
        [XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:2.0:metadata", name="AssertionConsumerService")]
        public virtual javax.xml.bind.JAXBElement createAssertionConsumerService(oasis.names.tc.saml._2_0.metadata.IndexedEndpointType value) {
            return new javax.xml.bind.JAXBElement(_AssertionConsumerService_QNAME, ikvm.@internal.ClassLiteral<oasis.names.tc.saml._2_0.metadata.IndexedEndpointType>.Value, null, value);
        }

        /// <summary>
        /// Wraps an EndpointType as a SingleSignOnService element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(385)]
        [Signature("(Loasis/names/tc/saml/_2_0/metadata/EndpointType;)Ljavax/xml/bind/JAXBElement<L" +
            "oasis/names/tc/saml/_2_0/metadata/EndpointType;>;")]
        [XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:2.0:metadata", name="SingleSignOnService")]
        public virtual javax.xml.bind.JAXBElement createSingleSignOnService(oasis.names.tc.saml._2_0.metadata.EndpointType value) {
            return new javax.xml.bind.JAXBElement(_SingleSignOnService_QNAME, ikvm.@internal.ClassLiteral<oasis.names.tc.saml._2_0.metadata.EndpointType>.Value, null, value);
        }

        /// <summary>
        /// Wraps a string as an AttributeProfile element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(394)]
        [Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
        [XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:2.0:metadata", name="AttributeProfile")]
        public virtual javax.xml.bind.JAXBElement createAttributeProfile(string value) {
            return new javax.xml.bind.JAXBElement(_AttributeProfile_QNAME, ikvm.@internal.ClassLiteral<java.lang.String>.Value, null, value);
        }

        /// <summary>
        /// Wraps a string as an EmailAddress element. No format check is made on the value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(403)]
        [Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
        [XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:2.0:metadata", name="EmailAddress")]
        public virtual javax.xml.bind.JAXBElement createEmailAddress(string value) {
            return new javax.xml.bind.JAXBElement(_EmailAddress_QNAME, ikvm.@internal.ClassLiteral<java.lang.String>.Value, null, value);
        }

        /// <summary>
        /// Wraps a string as a TelephoneNumber element. No format check is made on the value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(412)]
        [Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
        [XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:2.0:metadata", name="TelephoneNumber")]
        public virtual javax.xml.bind.JAXBElement createTelephoneNumber(string value) {
            return new javax.xml.bind.JAXBElement(_TelephoneNumber_QNAME, ikvm.@internal.ClassLiteral<java.lang.String>.Value, null, value);
        }

        /// <summary>
        /// Wraps an EndpointType as an AssertionIDRequestService element, the last of the wrapper
        /// methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(421)]
        [Signature("(Loasis/names/tc/saml/_2_0/metadata/EndpointType;)Ljavax/xml/bind/JAXBElement<L" +
            "oasis/names/tc/saml/_2_0/metadata/EndpointType;>;")]
        [XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:2.0:metadata", name="AssertionIDRequestService")]
        public virtual javax.xml.bind.JAXBElement createAssertionIDRequestService(oasis.names.tc.saml._2_0.metadata.EndpointType value) {
            // The field read here is assigned at the end of the static constructor, which has
            // finished before this method can run.
            return new javax.xml.bind.JAXBElement(_AssertionIDRequestService_QNAME, ikvm.@internal.ClassLiteral<oasis.names.tc.saml._2_0.metadata.EndpointType>.Value, null, value);
        }

        /// <summary>
        /// The static constructor runs once, before the first instance is created or any static
        /// member is used, so every wrapper method sees its field already set. The assignments do
        /// not depend on one another, so their order does not matter.
        /// </summary>
        [LineNumberTable(new byte[] {
                159, 176, 116, 116, 116, 116, 116, 116, 116, 116, 
                116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 
                116, 116, 116, 116})]
        static ObjectFactory() {
            // All 23 names share the metadata namespace URI. Each local part repeats the name in
            // the matching method's XmlElementDecl, and the two must stay equal when either is
            // edited.
            _SingleLogoutService_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:metadata", "SingleLogoutService");
            _AttributeService_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:metadata", "AttributeService");
            _AuthzService_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:metadata", "AuthzService");
            _AuthnQueryService_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:metadata", "AuthnQueryService");
            _ManageNameIDService_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:metadata", "ManageNameIDService");
            // String-valued elements use the same namespace as the endpoint elements, so the value
            // type and not the namespace is what tells them apart.
            _AffiliateMember_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:metadata", "AffiliateMember");
            _GivenName_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:metadata", "GivenName");
            _SurName_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:metadata", "SurName");
            // ServiceName, like the other three localized-name elements, is set up here next to
            // the endpoint and string names.
            _ServiceName_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:metadata", "ServiceName");
            _RoleDescriptor_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:metadata", "RoleDescriptor");
            _Company_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:metadata", "Company");
            _OrganizationDisplayName_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:metadata", "OrganizationDisplayName");
            _ServiceDescription_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:metadata", "ServiceDescription");
            _OrganizationName_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:metadata", "OrganizationName");
            _NameIDFormat_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:metadata", "NameIDFormat");
            _NameIDMappingService_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:metadata", "NameIDMappingService");
            // AssertionConsumerService and ArtifactResolutionService are the only two names whose
            // wrappers take an IndexedEndpointType.
            _ArtifactResolutionService_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:metadata", "ArtifactResolutionService");
            _AssertionConsumerService_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:metadata", "AssertionConsumerService");
            _SingleSignOnService_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:metadata", "SingleSignOnService");
            _AttributeProfile_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:metadata", "AttributeProfile");
            _EmailAddress_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:metadata", "EmailAddress");
            _TelephoneNumber_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:metadata", "TelephoneNumber");
            // Last of the 23 assignments. It covers the last wrapper method, so every wrapper has
            // its name once this line has run.
            _AssertionIDRequestService_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:metadata", "AssertionIDRequestService");
        }
    }
}
