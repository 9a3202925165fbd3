/*
 * Java-style enum, bound by JAXB, for the four comparison words exact, minimum, maximum and
 * better. Each constant pairs a constant name such as MINIMUM with the lowercase XML text used to
 * write it. The static constructor builds all four constants plus the array behind values(), in
 * ordinal order 0 to 3. There are two lookups: valueOf resolves a constant name through
 * java.lang.Enum, while fromValue resolves the XML text by scanning the constants. Internal static
 * fields hold the instances, and public properties expose them to .NET callers.
 */
namespace oasis.names.tc.saml._2_0.protocol
{
    [global::System.Serializable]
    [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Loasis/names/tc/saml/_2_0/protocol/AuthnContextComparisonType;>;")]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super
         | global::IKVM.Attributes.Modifiers.Enum
         | global::IKVM.Attributes.Modifiers.Final
         | global::IKVM.Attributes.Modifiers.Public)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "AuthnContextComparisonType" })]
    [global::javax.xml.bind.annotation.XmlEnumAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
    public sealed class AuthnContextComparisonType : global::java.lang.Enum
    {
        
        // The four internal fields hold the only instances, because the constructor is private and
        // called only from the static constructor; constants can therefore be compared by
        // reference.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Enum
         | global::IKVM.Attributes.Modifiers.Static
         | global::IKVM.Attributes.Modifiers.Final
         | global::IKVM.Attributes.Modifiers.Public)]
        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "exact" })]
        internal static AuthnContextComparisonType exact;
        
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Enum
         | global::IKVM.Attributes.Modifiers.Static
         | global::IKVM.Attributes.Modifiers.Final
         | global::IKVM.Attributes.Modifiers.Public)]
        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "minimum" })]
        internal static AuthnContextComparisonType minimum;
        
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Enum
         | global::IKVM.Attributes.Modifiers.Static
         | global::IKVM.Attributes.Modifiers.Final
         | global::IKVM.Attributes.Modifiers.Public)]
        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "maximum" })]
        internal static AuthnContextComparisonType maximum;
        
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Enum
         | global::IKVM.Attributes.Modifiers.Static
         | global::IKVM.Attributes.Modifiers.Final
         | global::IKVM.Attributes.Modifiers.Public)]
        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "better" })]
        internal static AuthnContextComparisonType better;
        
        // XML text for the constant, set once in the constructor; value() returns it and fromValue
        // compares against it.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private
         | global::IKVM.Attributes.Modifiers.Final)]
        private string xmlValue;
        
        // Shared array in declaration order; it stays private and leaves the class only as copies.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static
         | global::IKVM.Attributes.Modifiers.Private
         | global::IKVM.Attributes.Modifiers.Final
         | global::IKVM.Attributes.Modifiers.Synthetic)]
        private static AuthnContextComparisonType[] allValues;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(33)]
        public static AuthnContextComparisonType[] values()
        {
            // Clones the array so a caller writing into the result cannot reorder or replace the
            // shared constants; each call allocates a new four-element array.
            return ((AuthnContextComparisonType[])allValues.Clone());
        }
        
        // The name and ordinal go to java.lang.Enum, which backs name(), ordinal() and valueOf;
        // the extra argument is the XML text.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;)V")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 189, 106, 103 })]
        private AuthnContextComparisonType(string name, int ordinal, string value) : 
                base(name, ordinal)
        {
            this.xmlValue = value;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(33)]
        public static AuthnContextComparisonType valueOf(string name)
        {
            // Matches the constant name, not the XML text: valueOf("MINIMUM") succeeds, while
            // valueOf("minimum") throws IllegalArgumentException from java.lang.Enum.valueOf.
            return ((AuthnContextComparisonType)global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<AuthnContextComparisonType>.Value, name));
        }
        
        // Returns the XML text, for example "better" for BETTER, matching the XmlEnumValue on that
        // constant.
        public string value()
        {
            return xmlValue;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 6, 115, 110, 2, 230, 69 })]
        public static AuthnContextComparisonType fromValue(string v)
        {
            // Linear scan over a fresh copy from values(), using case-sensitive string equality.
            // Trace: fromValue("maximum") checks exact, then minimum, then returns MAXIMUM at
            // index 2.
            AuthnContextComparisonType[] arr = values();
            for (int i = 0; i < arr.Length; i++)
            {
                AuthnContextComparisonType candidate = arr[i];
                // Equals is called on the stored text, so a null v does not throw here; it matches
                // nothing and falls through to the exception.
                if (candidate.xmlValue.Equals(v))
                {
                    return candidate;
                }
            }
            // Unknown text ends here with v as the message, including a case variant such as
            // "Exact", or null.
            throw new global::java.lang.IllegalArgumentException(v);
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 179, 149, 149, 149, 245, 54 })]
        static AuthnContextComparisonType()
        {
            // Ordinals 0 to 3 follow this assignment order and match the array positions below,
            // keeping values()[i].ordinal() equal to i.
            exact = new AuthnContextComparisonType("EXACT", 0, "exact");
            minimum = new AuthnContextComparisonType("MINIMUM", 1, "minimum");
            maximum = new AuthnContextComparisonType("MAXIMUM", 2, "maximum");
            better = new AuthnContextComparisonType("BETTER", 3, "better");
            // Built after the four assignments; if it were placed earlier, it would capture null
            // entries.
            allValues = new AuthnContextComparisonType[] {
                    exact,
                    minimum,
                    maximum,
                    better
                };
        }
        
        // These properties give .NET code read access to the internal fields, and HideFromJava
        // keeps their getters out of the Java-facing view.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Enum
         | global::IKVM.Attributes.Modifiers.Static
         | global::IKVM.Attributes.Modifiers.Final
         | global::IKVM.Attributes.Modifiers.Public)]
        public static AuthnContextComparisonType EXACT
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return exact;
            }
        }
        
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Enum
         | global::IKVM.Attributes.Modifiers.Static
         | global::IKVM.Attributes.Modifiers.Final
         | global::IKVM.Attributes.Modifiers.Public)]
        public static AuthnContextComparisonType MINIMUM
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return minimum;
            }
        }
        
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Enum
         | global::IKVM.Attributes.Modifiers.Static
         | global::IKVM.Attributes.Modifiers.Final
         | global::IKVM.Attributes.Modifiers.Public)]
        public static AuthnContextComparisonType MAXIMUM
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return maximum;
            }
        }
        
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Enum
         | global::IKVM.Attributes.Modifiers.Static
         | global::IKVM.Attributes.Modifiers.Final
         | global::IKVM.Attributes.Modifiers.Public)]
        public static AuthnContextComparisonType BETTER
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return better;
            }
        }
    }
}
