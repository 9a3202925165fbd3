/*
 * Exercises the SAML metadata object model in three ways. The first test assembles a federation
 * with an entity carrying five role descriptors, an organization, a contact and a metadata
 * location, plus a second affiliation-only entity, copies it through RoundTrip and walks the copy
 * by list index. The second checks that list getters hand back one live, initially empty list. The
 * third checks that each owner's other-attributes map starts empty and keeps a put entry through a
 * copy. Endpoint and AssertLive keep the repeated setup short, and OtherAttributes reaches
 * getOtherAttributes by reflection.
 */
using oasis.names.tc.saml._2_0.assertion;
using oasis.names.tc.saml._2_0.metadata;
using org.w3._2001._04.xmlenc;
using Xunit;
using Boolean = java.lang.Boolean;
using DateTime = org.joda.time.DateTime;
using Duration = javax.xml.datatype.Duration;
using QName = javax.xml.@namespace.QName;

namespace Security.Tests
{
    public class SamlMetadataTests
    {
        /// <summary>
        /// Shared by the assertion consumer service and every endpoint made by Endpoint, and
        /// compared against the copied binding.
        /// </summary>
        private const string Binding = "urn:oasis:names:tc:SAML:2.0:bindings:HTTP-POST";

        [Fact]
        public void FederationMetadataBuiltThroughTheFactoryKeepsEveryPartThroughSerialization()
        {
            ObjectFactory factory = new ObjectFactory();
            EntitiesDescriptor federation = factory.createEntitiesDescriptor();
            federation.setName("federation");
            federation.setID("_federation");
            federation.setValidUntil(new DateTime("2027-01-01T00:00:00Z"));
            // PT6H is the ISO 8601 form for six hours; the copy is checked with Equal against a
            // freshly parsed value.
            federation.setCacheDuration(new Duration("PT6H"));
            EntityDescriptor entity = factory.createEntityDescriptor();
            entity.setEntityID("https://sp.example.be");
            entity.setExtensions(factory.createExtensions());
            // getAnies returns the extension list, so the string is added in place; the copy reads
            // it back at index 0.
            entity.getExtensions().getAnies().add("extension");
            // This list holds both entity and nested entities descriptors; the entity goes first
            // and the affiliation entity second, and the copy is read by those indexes.
            federation.getEntityDescriptorsAndEntitiesDescriptors().add(entity);

            SPSSODescriptor serviceProvider = factory.createSPSSODescriptor();
            serviceProvider.getProtocolSupportEnumerations().add("urn:oasis:names:tc:SAML:2.0:protocol");
            // The flags take boxed java.lang.Boolean values, and the checks unbox them with
            // booleanValue.
            serviceProvider.setAuthnRequestsSigned(Boolean.TRUE);
            serviceProvider.setWantAssertionsSigned(Boolean.FALSE);
            IndexedEndpointType consumer = factory.createIndexedEndpointType();
            consumer.setBinding(Binding);
            consumer.setLocation("https://sp.example.be/acs");
            consumer.setIndex(1);
            consumer.setIsDefault(Boolean.TRUE);
            serviceProvider.getAssertionConsumerServices().add(consumer);
            RequestedAttribute requested = factory.createRequestedAttribute();
            requested.setName("mail");
            requested.setIsRequired(Boolean.TRUE);
            LocalizedNameType serviceName = factory.createLocalizedNameType();
            serviceName.setValue("Pharmacy");
            serviceName.setLang("nl");
            AttributeConsumingService consuming = factory.createAttributeConsumingService();
            consuming.setIndex(2);
            consuming.getServiceNames().add(serviceName);
            consuming.getRequestedAttributes().add(requested);
            serviceProvider.getAttributeConsumingServices().add(consuming);
            // EncryptionMethod comes from the xmlenc namespace and is constructed directly rather
            // than through the metadata factory.
            EncryptionMethod encryption = new EncryptionMethod();
            encryption.setAlgorithm("http://www.w3.org/2001/04/xmlenc#aes256-cbc");
            KeyDescriptor key = factory.createKeyDescriptor();
            key.setUse(KeyTypes.ENCRYPTION);
            // An empty KeyInfo; after the copy only its presence is checked.
            key.setKeyInfo(new org.w3._2000._09.xmldsig.KeyInfo());
            key.getEncryptionMethods().add(encryption);
            serviceProvider.getKeyDescriptors().add(key);
            IDPSSODescriptor identityProvider = factory.createIDPSSODescriptor();
            // Each of the other four roles gets one endpoint with the shared binding, and each
            // copy check reads only its location.
            identityProvider.getSingleSignOnServices().add(Endpoint(factory, "https://idp.example.be/sso"));
            PDPDescriptor decisionPoint = factory.createPDPDescriptor();
            decisionPoint.getAuthzServices().add(Endpoint(factory, "https://pdp.example.be/authz"));
            AuthnAuthorityDescriptor authnAuthority = factory.createAuthnAuthorityDescriptor();
            authnAuthority.getAuthnQueryServices().add(Endpoint(factory, "https://aa.example.be/authn"));
            AttributeAuthorityDescriptor attributeAuthority = factory.createAttributeAuthorityDescriptor();
            attributeAuthority.getAttributeServices().add(Endpoint(factory, "https://aa.example.be/attributes"));
            // Role descriptors of different kinds share this one list. The insertion order here,
            // service provider first and attribute authority fifth, is what the casts at indexes 0
            // to 4 below depend on.
            java.util.List roles = entity.getRoleDescriptorsAndIDPSSODescriptorsAndSPSSODescriptors();
            roles.add(serviceProvider);
            roles.add(identityProvider);
            roles.add(decisionPoint);
            roles.add(authnAuthority);
            roles.add(attributeAuthority);

            OrganizationURL url = factory.createOrganizationURL();
            url.setValue("https://www.example.be");
            url.setLang("fr");
            Organization organization = factory.createOrganization();
            // serviceName is the same object already placed in the attribute consuming service, so
            // the graph holds one instance reachable from two parents, and the copy is checked for
            // Pharmacy in both places.
            organization.getOrganizationNames().add(serviceName);
            organization.getOrganizationURLs().add(url);
            entity.setOrganization(organization);
            ContactPerson contact = factory.createContactPerson();
            contact.setContactType(ContactTypeType.TECHNICAL);
            contact.setGivenName("Jan");
            contact.getEmailAddresses().add("mailto:jan@example.be");
            entity.getContactPersons().add(contact);
            AdditionalMetadataLocation location = factory.createAdditionalMetadataLocation();
            location.setNamespace("urn:oasis:names:tc:SAML:2.0:metadata");
            location.setValue("https://sp.example.be/metadata");
            entity.getAdditionalMetadataLocations().add(location);
            EntityDescriptor affiliation = factory.createEntityDescriptor();
            // The second entity carries only an affiliation descriptor, set and then filled
            // through its getter.
            affiliation.setAffiliationDescriptor(factory.createAffiliationDescriptor());
            affiliation.getAffiliationDescriptor().setAffiliationOwnerID("https://owner.example.be");
            affiliation.getAffiliationDescriptor().getAffiliateMembers().add("https://member.example.be");
            federation.getEntityDescriptorsAndEntitiesDescriptors().add(affiliation);

            // The whole federation is one object graph, so every part above must be serializable
            // for the copy to succeed.
            EntitiesDescriptor copy = RoundTrip.Copy(federation);

            Assert.Equal("federation", copy.getName());
            Assert.Equal("_federation", copy.getID());
            // Validity and cache duration are compared by value equality against newly parsed
            // objects, not by their string form.
            Assert.Equal(new DateTime("2027-01-01T00:00:00Z"), copy.getValidUntil());
            Assert.Equal(new Duration("PT6H"), copy.getCacheDuration());
            // Positions in each copied list match the insertion order above, so reordering the
            // setup breaks these casts.
            EntityDescriptor entityCopy = (EntityDescriptor)copy.getEntityDescriptorsAndEntitiesDescriptors().get(0);
            Assert.Equal("https://sp.example.be", entityCopy.getEntityID());
            Assert.Equal("extension", entityCopy.getExtensions().getAnies().get(0));
            java.util.List rolesCopy = entityCopy.getRoleDescriptorsAndIDPSSODescriptorsAndSPSSODescriptors();
            SPSSODescriptor serviceProviderCopy = (SPSSODescriptor)rolesCopy.get(0);
            Assert.Equal("urn:oasis:names:tc:SAML:2.0:protocol", serviceProviderCopy.getProtocolSupportEnumerations().get(0));
            Assert.True(serviceProviderCopy.isAuthnRequestsSigned().booleanValue());
            Assert.False(serviceProviderCopy.isWantAssertionsSigned().booleanValue());
            IndexedEndpointType consumerCopy = (IndexedEndpointType)serviceProviderCopy.getAssertionConsumerServices().get(0);
            Assert.Equal(Binding, consumerCopy.getBinding());
            Assert.Equal("https://sp.example.be/acs", consumerCopy.getLocation());
            Assert.Equal(1, consumerCopy.getIndex());
            Assert.True(consumerCopy.isIsDefault().booleanValue());
            AttributeConsumingService consumingCopy = (AttributeConsumingService)serviceProviderCopy.getAttributeConsumingServices().get(0);
            Assert.Equal(2, consumingCopy.getIndex());
            LocalizedNameType serviceNameCopy = (LocalizedNameType)consumingCopy.getServiceNames().get(0);
            Assert.Equal("Pharmacy", serviceNameCopy.getValue());
            Assert.Equal("nl", serviceNameCopy.getLang());
            RequestedAttribute requestedCopy = (RequestedAttribute)consumingCopy.getRequestedAttributes().get(0);
            Assert.Equal("mail", requestedCopy.getName());
            Assert.True(requestedCopy.isIsRequired().booleanValue());
            KeyDescriptor keyCopy = (KeyDescriptor)serviceProviderCopy.getKeyDescriptors().get(0);
            // KeyTypes.ENCRYPTION and ContactTypeType.TECHNICAL are compared by identity, so the
            // copy must resolve them to the same constants.
            Assert.Same(KeyTypes.ENCRYPTION, keyCopy.getUse());
            Assert.NotNull(keyCopy.getKeyInfo());
            Assert.Equal("http://www.w3.org/2001/04/xmlenc#aes256-cbc", ((EncryptionMethod)keyCopy.getEncryptionMethods().get(0)).getAlgorithm());
            // Each role is cast by its index in the copied role list, and its single endpoint is
            // read as EndpointType.
            Assert.Equal("https://idp.example.be/sso", ((EndpointType)((IDPSSODescriptor)rolesCopy.get(1)).getSingleSignOnServices().get(0)).getLocation());
            Assert.Equal("https://pdp.example.be/authz", ((EndpointType)((PDPDescriptor)rolesCopy.get(2)).getAuthzServices().get(0)).getLocation());
            Assert.Equal("https://aa.example.be/authn", ((EndpointType)((AuthnAuthorityDescriptor)rolesCopy.get(3)).getAuthnQueryServices().get(0)).getLocation());
            Assert.Equal("https://aa.example.be/attributes", ((EndpointType)((AttributeAuthorityDescriptor)rolesCopy.get(4)).getAttributeServices().get(0)).getLocation());
            Organization organizationCopy = entityCopy.getOrganization();
            Assert.Equal("Pharmacy", ((LocalizedNameType)organizationCopy.getOrganizationNames().get(0)).getValue());
            Assert.Equal("https://www.example.be", ((OrganizationURL)organizationCopy.getOrganizationURLs().get(0)).getValue());
            Assert.Equal("fr", ((OrganizationURL)organizationCopy.getOrganizationURLs().get(0)).getLang());
            ContactPerson contactCopy = (ContactPerson)entityCopy.getContactPersons().get(0);
            Assert.Same(ContactTypeType.TECHNICAL, contactCopy.getContactType());
            Assert.Equal("Jan", contactCopy.getGivenName());
            Assert.Equal("mailto:jan@example.be", contactCopy.getEmailAddresses().get(0));
            AdditionalMetadataLocation locationCopy = (AdditionalMetadataLocation)entityCopy.getAdditionalMetadataLocations().get(0);
            Assert.Equal("urn:oasis:names:tc:SAML:2.0:metadata", locationCopy.getNamespace());
            Assert.Equal("https://sp.example.be/metadata", locationCopy.getValue());
            // Index 1 is the affiliation-only entity added last.
            AffiliationDescriptor affiliationCopy = ((EntityDescriptor)copy.getEntityDescriptorsAndEntitiesDescriptors().get(1)).getAffiliationDescriptor();
            Assert.Equal("https://owner.example.be", affiliationCopy.getAffiliationOwnerID());
            Assert.Equal("https://member.example.be", affiliationCopy.getAffiliateMembers().get(0));
        }

        [Fact]
        public void ListGetterHandsOutTheSameLiveListAndAnAbsentListReadsAsEmpty()
        {
            IDPSSODescriptor identityProvider = new IDPSSODescriptor();

            // Each getter is passed as a method group bound to its object. For the new instances
            // below, the delegate keeps that one object, so both reads in AssertLive reach the
            // same instance.
            AssertLive(identityProvider.getKeyDescriptors);
            AssertLive(identityProvider.getNameIDFormats);
            AssertLive(identityProvider.getSingleSignOnServices);
            AssertLive(new ContactPerson().getTelephoneNumbers);
            AssertLive(new AttributeConsumingService().getRequestedAttributes);
            AssertLive(new EntitiesDescriptor().getEntityDescriptorsAndEntitiesDescriptors);
            AssertLive(new Organization().getOrganizationDisplayNames);
            AssertLive(new EndpointType().getAnies);
            AssertLive(new EncryptionMethod().getContent);
            AssertLive(new AttributeType().getAttributeValues);
        }

        [Fact]
        public void OtherAttributesAreNeverNullAndKeepTheirEntriesThroughSerialization()
        {
            // The name has the prefix ex, but the lookup after the copy builds it without a
            // prefix. QName equality compares only the namespace URI and local part, so both find
            // the same entry.
            QName name = new QName("urn:example", "flag", "ex");
            // Seven owners of different metadata types share no type used here, so each map is
            // reached through OtherAttributes.
            object[] owners = { new EntityDescriptor(), new SPSSODescriptor(), new EndpointType(), new ContactPerson(), new Organization(), new RequestedAttribute(), new AffiliationDescriptor() };
            foreach (object owner in owners)
            {
                java.util.Map attributes = OtherAttributes(owner);
                Assert.NotNull(attributes);
                Assert.Equal(0, attributes.size());
                attributes.put(name, "on");
            }

            object[] copy = RoundTrip.Copy(owners);

            foreach (object owner in copy)
            {
                Assert.Equal("on", OtherAttributes(owner).get(new QName("urn:example", "flag")));
            }
        }

        /// <summary>
        /// Builds an endpoint with the shared HTTP-POST binding and the given location; used for
        /// the four roles other than the service provider.
        /// </summary>
        private static EndpointType Endpoint(ObjectFactory factory, string location)
        {
            EndpointType endpoint = factory.createEndpointType();
            endpoint.setBinding(Binding);
            endpoint.setLocation(location);
            return endpoint;
        }

        /// <summary>
        /// Reads the list, checks it is empty, adds an entry and reads again. To pass, the getter
        /// must return the same instance, now holding the entry, instead of a fresh list.
        /// </summary>
        private static void AssertLive(System.Func<java.util.List> read)
        {
            java.util.List list = read();
            Assert.Equal(0, list.size());
            list.add("entry");
            java.util.List again = read();
            Assert.Same(list, again);
            Assert.Equal("entry", again.get(0));
        }

        private static java.util.Map OtherAttributes(object owner)
        {
            // Calls the public parameterless getOtherAttributes on the owner's runtime type; for
            // an owner without it, GetMethod returns null and the test throws.
            return (java.util.Map)owner.GetType().GetMethod("getOtherAttributes").Invoke(owner, null);
        }
    }
}
