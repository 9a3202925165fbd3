/*
 * Checks five Java-style code-list enums, from the insurability core and the SAML metadata and
 * protocol namespaces, as seen from C#. The constants must map to and from their XML literals in
 * ordinal order. fromValue must reject anything that is not an exact literal and report that input
 * as the message. valueOf must look up constant names, values() must hand out arrays callers
 * cannot use to change the constants, and serialization must give back the same instances.
 * AssertLiterals and AssertRejected run the same checks on each enum.
 */
using System;
using be.belvilio.draratro.insurability.core.v1;
using oasis.names.tc.saml._2_0.metadata;
using oasis.names.tc.saml._2_0.protocol;
using Xunit;
using IllegalArgumentException = java.lang.IllegalArgumentException;

namespace Security.Tests
{
    public class CodeListTests
    {
        [Fact]
        public void EachConstantTurnsIntoItsXmlLiteralAndBackInOrdinalOrder()
        {
            // Literals are listed in ordinal order, and their count must equal the length of
            // values(), so an extra or missing constant fails.
            AssertLiterals(SexType.values(), SexType.fromValue, c => c.value(), "male", "female");
            AssertLiterals(ThirdParytPayerRegimeType.values(), ThirdParytPayerRegimeType.fromValue, c => c.value(), "none", "standard", "elevated");
            AssertLiterals(ContactTypeType.values(), ContactTypeType.fromValue, c => c.value(), "technical", "support", "administrative", "billing", "other");
            AssertLiterals(KeyTypes.values(), KeyTypes.fromValue, c => c.value(), "encryption", "signing");
            AssertLiterals(AuthnContextComparisonType.values(), AuthnContextComparisonType.fromValue, c => c.value(), "exact", "minimum", "maximum", "better");
        }

        [Fact]
        public void FromValueIsExactAndCaseSensitiveAndRejectsUnknownOrNullWithTheInput()
        {
            // The rejected inputs include case variants, a surrounding space, an empty string, an
            // unknown word and null. For null, the message check below expects getMessage() to
            // return null.
            AssertRejected(SexType.fromValue, "Male", "MALE", " male", "unknown", null);
            AssertRejected(ThirdParytPayerRegimeType.fromValue, "None", "NONE", "none ", "unknown", null);
            AssertRejected(ContactTypeType.fromValue, "Technical", "TECHNICAL", "", "unknown", null);
            AssertRejected(KeyTypes.fromValue, "Signing", "SIGNING", "", "unknown", null);
            AssertRejected(AuthnContextComparisonType.fromValue, "Better", "BETTER", "", "unknown", null);
        }

        [Fact]
        public void ValueOfLooksUpTheConstantNameNotTheXmlLiteral()
        {
            Assert.Same(SexType.MALE, SexType.valueOf("MALE"));
            Assert.Same(ThirdParytPayerRegimeType.NONE, ThirdParytPayerRegimeType.valueOf("NONE"));
            Assert.Same(ContactTypeType.SUPPORT, ContactTypeType.valueOf("SUPPORT"));
            Assert.Same(KeyTypes.SIGNING, KeyTypes.valueOf("SIGNING"));
            Assert.Same(AuthnContextComparisonType.EXACT, AuthnContextComparisonType.valueOf("EXACT"));
            // "male" is the XML literal, not the constant name "MALE", so valueOf must not find
            // it.
            Assert.Throws<IllegalArgumentException>(() => SexType.valueOf("male"));
            Assert.Throws<IllegalArgumentException>(() => ThirdParytPayerRegimeType.valueOf("none"));
            Assert.Throws<IllegalArgumentException>(() => ContactTypeType.valueOf("support"));
            Assert.Throws<IllegalArgumentException>(() => KeyTypes.valueOf("signing"));
            Assert.Throws<IllegalArgumentException>(() => AuthnContextComparisonType.valueOf("exact"));
        }

        [Fact]
        public void ValuesHandsOutACopyThatCallersCannotUseToChangeTheConstants()
        {
            // Each returned array is changed here; if values() handed out a shared array, the next
            // call would show the null.
            SexType[] sexes = SexType.values();
            sexes[0] = null;
            ThirdParytPayerRegimeType[] regimes = ThirdParytPayerRegimeType.values();
            regimes[0] = null;
            ContactTypeType[] contactTypes = ContactTypeType.values();
            contactTypes[0] = null;
            KeyTypes[] keyTypes = KeyTypes.values();
            keyTypes[0] = null;
            AuthnContextComparisonType[] comparisons = AuthnContextComparisonType.values();
            comparisons[0] = null;

            // A fresh call must still start with the first constant, which proves the earlier
            // change did not reach it.
            Assert.Same(SexType.MALE, SexType.values()[0]);
            Assert.Same(ThirdParytPayerRegimeType.NONE, ThirdParytPayerRegimeType.values()[0]);
            Assert.Same(ContactTypeType.TECHNICAL, ContactTypeType.values()[0]);
            Assert.Same(KeyTypes.ENCRYPTION, KeyTypes.values()[0]);
            Assert.Same(AuthnContextComparisonType.EXACT, AuthnContextComparisonType.values()[0]);
        }

        [Fact]
        public void ConstantComesBackFromSerializationAsTheSameConstant()
        {
            // Assert.Same below compares references, so a deserialized constant that was merely
            // equal to the original would fail.
            object[] constants = { SexType.FEMALE, ThirdParytPayerRegimeType.STANDARD, ContactTypeType.BILLING, KeyTypes.ENCRYPTION, AuthnContextComparisonType.MAXIMUM };

            // The constants are copied together in one array rather than one by one.
            object[] copy = RoundTrip.Copy(constants);

            for (int i = 0; i < constants.Length; i++)
            {
                Assert.Same(constants[i], copy[i]);
            }
        }

        /// <summary>
        /// The java.lang.Enum constraint gives access to ordinal() and name() for every code list.
        /// </summary>
        private static void AssertLiterals<T>(T[] constants, Func<string, T> fromValue, Func<T, string> value, params string[] literals) where T : java.lang.Enum
        {
            Assert.Equal(literals.Length, constants.Length);
            for (int i = 0; i < literals.Length; i++)
            {
                Assert.Equal(i, constants[i].ordinal());
                // The constant name is the literal in upper case, for example "female" gives
                // "FEMALE". The invariant culture keeps the result the same under any current
                // culture.
                Assert.Equal(literals[i].ToUpperInvariant(), constants[i].name());
                Assert.Equal(literals[i], value(constants[i]));
                // fromValue must return the very instance from values(), not an equal copy.
                Assert.Same(constants[i], fromValue(literals[i]));
            }
        }

        private static void AssertRejected<T>(Func<string, T> fromValue, params string[] inputs)
        {
            foreach (string input in inputs)
            {
                IllegalArgumentException thrown = Assert.Throws<IllegalArgumentException>(() => fromValue(input));
                // The message must be the rejected input itself, for example "MALE" gives "MALE".
                Assert.Equal(input, thrown.getMessage());
            }
        }
    }
}
