/*
 * Builds SAML protocol requests, an xmlenc encryption method with mixed content and an assertion
 * attribute, copies seven objects in one RoundTrip call and checks each by position. Simple values
 * are compared exactly and nested empty parts only for presence. The two marker objects, Terminate
 * and OneTimeUse, are checked only for their type.
 */
using oasis.names.tc.saml._2_0.assertion;
using oasis.names.tc.saml._2_0.protocol;
using org.w3._2001._04.xmlenc;
using Xunit;
using DateTime = org.joda.time.DateTime;
using JAXBElement = javax.xml.bind.JAXBElement;
using QName = javax.xml.@namespace.QName;

namespace Security.Tests
{
    public class SamlProtocolTests
    {
        [Fact]
        public void QueriesRequestsAndAssertionPartsKeepTheirValuesThroughSerialization()
        {
            AuthnQuery authnQuery = new AuthnQuery();
            authnQuery.setID("_query");
            authnQuery.setVersion("2.0");
            authnQuery.setIssueInstant(new DateTime("2026-12-13T10:15:30Z"));
            authnQuery.setDestination("https://idp.example.be/query");
            authnQuery.setConsent("urn:oasis:names:tc:SAML:2.0:consent:obtained");
            // Issuer, signature, extensions, subject and requested context are left empty; the
            // copy checks only that each is still set.
            authnQuery.setIssuer(new NameIDType());
            authnQuery.setSignature(new org.w3._2000._09.xmldsig.Signature());
            authnQuery.setExtensions(new Extensions());
            authnQuery.setSubject(new Subject());
            authnQuery.setRequestedAuthnContext(new RequestedAuthnContext());
            authnQuery.setSessionIndex("session-7");
            ArtifactResolve resolve = new ArtifactResolve();
            // The artifact is an opaque string here and is compared verbatim after the copy.
            resolve.setArtifact("AAQAAMh48/1oXIM+sDo7Dh2qMp1HM4IF5DaRNmDj6RdUmllwn9jJHyEgIi8=");
            AssertionIDRequest idRequest = new AssertionIDRequest();
            // getAssertionIDReves returns the request's list; two IDs are added so the copy can
            // check its size and that the second stays at index 1.
            idRequest.getAssertionIDReves().add("_assertion-1");
            idRequest.getAssertionIDReves().add("_assertion-2");
            EncryptionMethod encryption = new EncryptionMethod();
            encryption.setAlgorithm("http://www.w3.org/2001/04/xmlenc#rsa-oaep-mgf1p");
            QName keySize = new QName("http://www.w3.org/2001/04/xmlenc#", "KeySize");
            // The content list gets a JAXBElement named KeySize, declared as
            // System.Numerics.BigInteger with no scope and value 256, followed by a plain string;
            // the copy checks both types and their order.
            encryption.getContent().add(new JAXBElement(keySize, new java.lang.Class(typeof(System.Numerics.BigInteger)), null, new System.Numerics.BigInteger(256)));
            encryption.getContent().add("text run");
            AttributeType attribute = new AttributeType();
            attribute.setName("urn:oid:0.9.2342.19200300.100.1.3");
            attribute.setNameFormat("urn:oasis:names:tc:SAML:2.0:attrname-format:uri");
            attribute.setFriendlyName("mail");
            attribute.getAttributeValues().add("ann@example.be");

            // Seven objects travel in one array; Terminate and OneTimeUse carry no values and are
            // checked only for their type at indexes 3 and 6.
            object[] copy = RoundTrip.Copy(new object[] { authnQuery, resolve, idRequest, new Terminate(), encryption, attribute, new OneTimeUse() });

            AuthnQuery authnQueryCopy = Assert.IsType<AuthnQuery>(copy[0]);
            Assert.Equal("_query", authnQueryCopy.getID());
            Assert.Equal("2.0", authnQueryCopy.getVersion());
            // Joda DateTime equality compares the instant and the chronology with its zone, so the
            // UTC value must come back as UTC.
            Assert.Equal(new DateTime("2026-12-13T10:15:30Z"), authnQueryCopy.getIssueInstant());
            Assert.Equal("https://idp.example.be/query", authnQueryCopy.getDestination());
            Assert.Equal("urn:oasis:names:tc:SAML:2.0:consent:obtained", authnQueryCopy.getConsent());
            Assert.NotNull(authnQueryCopy.getIssuer());
            Assert.NotNull(authnQueryCopy.getSignature());
            Assert.NotNull(authnQueryCopy.getExtensions());
            Assert.NotNull(authnQueryCopy.getSubject());
            Assert.NotNull(authnQueryCopy.getRequestedAuthnContext());
            Assert.Equal("session-7", authnQueryCopy.getSessionIndex());
            Assert.Equal("AAQAAMh48/1oXIM+sDo7Dh2qMp1HM4IF5DaRNmDj6RdUmllwn9jJHyEgIi8=", Assert.IsType<ArtifactResolve>(copy[1]).getArtifact());
            java.util.List ids = Assert.IsType<AssertionIDRequest>(copy[2]).getAssertionIDReves();
            Assert.Equal(2, ids.size());
            Assert.Equal("_assertion-2", ids.get(1));
            Assert.IsType<Terminate>(copy[3]);
            EncryptionMethod encryptionCopy = Assert.IsType<EncryptionMethod>(copy[4]);
            Assert.Equal("http://www.w3.org/2001/04/xmlenc#rsa-oaep-mgf1p", encryptionCopy.getAlgorithm());
            // IsType demands exactly JAXBElement, so the wrapper itself must survive, not only its
            // value.
            JAXBElement keySizeCopy = Assert.IsType<JAXBElement>(encryptionCopy.getContent().get(0));
            Assert.Equal(keySize, keySizeCopy.getName());
            // 256 is compared as a BigInteger value, so the copy must keep the numeric type, not
            // just the number.
            Assert.Equal(new System.Numerics.BigInteger(256), keySizeCopy.getValue());
            Assert.Equal("text run", encryptionCopy.getContent().get(1));
            AttributeType attributeCopy = Assert.IsType<AttributeType>(copy[5]);
            Assert.Equal("urn:oid:0.9.2342.19200300.100.1.3", attributeCopy.getName());
            Assert.Equal("urn:oasis:names:tc:SAML:2.0:attrname-format:uri", attributeCopy.getNameFormat());
            Assert.Equal("mail", attributeCopy.getFriendlyName());
            Assert.Equal("ann@example.be", attributeCopy.getAttributeValues().get(0));
            Assert.IsType<OneTimeUse>(copy[6]);
        }
    }
}
