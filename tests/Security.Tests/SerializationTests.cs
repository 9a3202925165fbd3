/*
 * Builds five message objects, fills each through setters, passes them together to RoundTrip.Copy
 * and checks by array position that every value set is found on the returned objects. A second
 * test converts date-time text through Adapter1, both directly and through its XmlAdapter base
 * type, and checks the parsed value and the text written back. A small serializable element class
 * supplies the value given to setAny.
 */
using be.belvilio.draratro.insurability.core.v1;
using oasis.names.tc.saml._2_0.assertion;
using oasis.names.tc.saml._2_0.metadata;
using oasis.names.tc.saml._2_0.protocol;
using Xunit;
using DateTime = org.joda.time.DateTime;

namespace Security.Tests
{
    public class SerializationTests
    {
        [Fact]
        public void FieldsOfEveryLevelSurviveWhereASubclassChainsToItsBase()
        {
            // The two IdType text values sit in ValueRefString wrappers, so the check covers
            // nested objects as well as plain strings.
            ValueRefString ssin = new ValueRefString();
            ssin.setValue("85073003328");
            ValueRefString name = new ValueRefString();
            name.setValue("Ann");
            IdType id = new IdType();
            id.setSsin(ssin);
            id.setName(name);
            id.setId("_id");
            id.setRef("#_other");
            AttributeType attribute = new AttributeType();
            attribute.setName("mail");
            AttributeQuery attributeQuery = new AttributeQuery();
            attributeQuery.getAttributes().add(attribute);
            // An empty Subject is enough, since the copy only has to keep a non-null one.
            attributeQuery.setSubject(new Subject());
            attributeQuery.setID("_attribute-query");
            IDPSSODescriptor identityProvider = new IDPSSODescriptor();
            // The flags are java.lang.Boolean objects that the assertions unwrap with
            // booleanValue, so a copy that lost one would throw rather than compare.
            identityProvider.setWantAuthnRequestsSigned(java.lang.Boolean.TRUE);
            identityProvider.getNameIDFormats().add("urn:oasis:names:tc:SAML:2.0:nameid-format:transient");
            identityProvider.setErrorURL("https://idp.example.be/error");
            RequestedAttribute requested = new RequestedAttribute();
            requested.setIsRequired(java.lang.Boolean.FALSE);
            requested.setFriendlyName("mail");
            ArtifactResponse artifactResponse = new ArtifactResponse();
            artifactResponse.setAny(new ElementValue("Response"));
            artifactResponse.setStatus(new Status());
            artifactResponse.setInResponseTo("_resolve");
            // Half a second is written with one fractional digit, and the copy is expected to give
            // .500 with the +01:00 offset kept, so the check also covers how the time is rendered.
            artifactResponse.setIssueInstant(new DateTime("2026-12-13T10:15:31.5+01:00"));

            // The assertions read the result by position, so indexes 0 to 4 must match the order
            // of this array.
            object[] copy = RoundTrip.Copy(new object[] { id, attributeQuery, identityProvider, requested, artifactResponse });

            IdType idCopy = (IdType)copy[0];
            Assert.Equal("85073003328", idCopy.getSsin().getValue());
            Assert.Equal("Ann", idCopy.getName().getValue());
            Assert.Equal("_id", idCopy.getId());
            Assert.Equal("#_other", idCopy.getRef());
            AttributeQuery attributeQueryCopy = (AttributeQuery)copy[1];
            // getAttributes yields an untyped list, hence the cast before reading the name.
            Assert.Equal("mail", ((AttributeType)attributeQueryCopy.getAttributes().get(0)).getName());
            Assert.NotNull(attributeQueryCopy.getSubject());
            Assert.Equal("_attribute-query", attributeQueryCopy.getID());
            IDPSSODescriptor identityProviderCopy = (IDPSSODescriptor)copy[2];
            Assert.True(identityProviderCopy.isWantAuthnRequestsSigned().booleanValue());
            Assert.Equal("urn:oasis:names:tc:SAML:2.0:nameid-format:transient", identityProviderCopy.getNameIDFormats().get(0));
            Assert.Equal("https://idp.example.be/error", identityProviderCopy.getErrorURL());
            RequestedAttribute requestedCopy = (RequestedAttribute)copy[3];
            Assert.False(requestedCopy.isIsRequired().booleanValue());
            Assert.Equal("mail", requestedCopy.getFriendlyName());
            ArtifactResponse artifactResponseCopy = (ArtifactResponse)copy[4];
            // The name field is the element's only data, so it is what shows that the copied value
            // is the one that was set.
            Assert.Equal("Response", ((ElementValue)artifactResponseCopy.getAny()).name);
            Assert.NotNull(artifactResponseCopy.getStatus());
            Assert.Equal("_resolve", artifactResponseCopy.getInResponseTo());
            Assert.Equal("2026-12-13T10:15:31.500+01:00", artifactResponseCopy.getIssueInstant().ToString());
        }

        [Fact]
        public void Adapter1TurnsDateTimeTextIntoADateTimeAndBack()
        {
            org.w3._2001.xmlschema.Adapter1 adapter = new org.w3._2001.xmlschema.Adapter1();

            // The fraction .25 becomes 250 milliseconds and the offset stays -05:00; both equality
            // checks depend on that.
            DateTime read = adapter.unmarshal("2026-12-13T10:15:30.25-05:00");

            Assert.Equal(new DateTime("2026-12-13T10:15:30.250-05:00"), read);
            Assert.Equal("2026-12-13T10:15:30.250-05:00", adapter.marshal(read));
            // Calling through the base type checks that the untyped entry points reach the same
            // conversion, and a Z time with no fraction is written with .000.
            javax.xml.bind.annotation.adapters.XmlAdapter asRuntimeSeesIt = adapter;
            Assert.Equal(new DateTime("2026-12-13T10:15:30Z"), asRuntimeSeesIt.unmarshal("2026-12-13T10:15:30Z"));
            Assert.Equal("2026-12-13T10:15:30.000Z", asRuntimeSeesIt.marshal(new DateTime("2026-12-13T10:15:30Z")));
        }

        // A DOM element as a caller would hand one to ArtifactResponse.setAny.
        [System.Serializable]
        private sealed class ElementValue : org.w3c.dom.Element
        {
            /// <summary>
            /// Read after the copy in the first test to identify the element.
            /// </summary>
            public readonly string name;

            public ElementValue(string name)
            {
                this.name = name;
            }
        }
    }
}
