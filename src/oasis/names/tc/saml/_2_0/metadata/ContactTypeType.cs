/*
 * A Java-style enum with five contact kinds, each pairing a constant name with the lowercase
 * string used in XML. The static constructor creates the constants with ordinals 0 to 4 and then
 * builds the master array in the same order. values() hands out a copy of that array, and
 * fromValue scans the copy to turn XML text into a constant. valueOf instead matches the uppercase
 * constant name through java.lang.Enum. Read-only static properties expose each constant to .NET
 * callers.
 */
using System;

namespace oasis.names.tc.saml._2_0.metadata
{


	[Serializable]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Loasis/names/tc/saml/_2_0/metadata/ContactTypeType;>;")]
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ContactTypeType" })]
	[javax.xml.bind.annotation.XmlEnum(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
	public sealed class ContactTypeType : global::java.lang.Enum
	{
		// The constants are held in internal static fields that are set once by the static
		// constructor; outside code reaches them through the matching uppercase properties at the
		// end of the class.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "technical" })]
		internal static global::oasis.names.tc.saml._2_0.metadata.ContactTypeType technical;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "support" })]
		internal static global::oasis.names.tc.saml._2_0.metadata.ContactTypeType support;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "administrative" })]
		internal static global::oasis.names.tc.saml._2_0.metadata.ContactTypeType administrative;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "billing" })]
		internal static global::oasis.names.tc.saml._2_0.metadata.ContactTypeType billing;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "other" })]
		internal static global::oasis.names.tc.saml._2_0.metadata.ContactTypeType other;
		// The XML form of the constant, such as "technical" for TECHNICAL. It differs from name(),
		// which is the uppercase constant name.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::System.String enumValue;
		// The master list in ordinal order. It is never handed out directly, so outside code
		// cannot reorder it or replace its entries.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::oasis.names.tc.saml._2_0.metadata.ContactTypeType[] ENUM_VALUE_ARRAY;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(34)]
		public static global::oasis.names.tc.saml._2_0.metadata.ContactTypeType[] values()
		{
			// The Clone gives each caller its own new five-element array. Writing into the result
			// does not affect the shared array or later calls.
			return (global::oasis.names.tc.saml._2_0.metadata.ContactTypeType[])global::oasis.names.tc.saml._2_0.metadata.ContactTypeType.ENUM_VALUE_ARRAY.Clone();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 0, 106, 103 })]
		private ContactTypeType(global::System.String name, int ordinal, global::System.String value)
			: base(name, ordinal)
		{
			this.enumValue = value;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(34)]
		public static global::oasis.names.tc.saml._2_0.metadata.ContactTypeType valueOf(global::System.String name)
		{
			// Matches the constant name, not the XML text: valueOf("TECHNICAL") returns technical,
			// while valueOf("technical") finds no constant and java.lang.Enum.valueOf throws
			// IllegalArgumentException.
			return (global::oasis.names.tc.saml._2_0.metadata.ContactTypeType)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::oasis.names.tc.saml._2_0.metadata.ContactTypeType>.Value, name);
		}

		public global::System.String value()
		{
			// Returns the XML string, for example "administrative" for ADMINISTRATIVE.
			return this.enumValue;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 9, 115, 110, 2, 230, 69 })]
		public static global::oasis.names.tc.saml._2_0.metadata.ContactTypeType fromValue(global::System.String v)
		{
			// Works on a fresh copy from values(), so each call allocates an array. The search is
			// linear in ordinal order and stops at the first match.
			global::oasis.names.tc.saml._2_0.metadata.ContactTypeType[] array = global::oasis.names.tc.saml._2_0.metadata.ContactTypeType.values();
			for (int i = 0; i < array.Length; i++)
			{
				global::oasis.names.tc.saml._2_0.metadata.ContactTypeType contactTypeType = array[i];
				// Exact, case-sensitive comparison. Tracing "billing": technical, support and
				// administrative fail, and billing matches at index 3 and is returned. A null v
				// never equals a stored value, so it reaches the throw.
				if (global::java.lang.String.instancehelper_equals(contactTypeType.enumValue, v))
				{
					return contactTypeType;
				}
			}
			// Reached when nothing matches. For "Billing" the loop checks all five entries and
			// then throws, with the unmatched input as the message.
			throw new global::java.lang.IllegalArgumentException(v);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 180, 149, 149, 149, 149, 245, 52 })]
		static ContactTypeType()
		{
			// Ordinals must run 0 to 4 in this order and agree with the array below. A new
			// constant needs a field, a line here with the next ordinal, an array entry and a
			// property.
			global::oasis.names.tc.saml._2_0.metadata.ContactTypeType.technical = new global::oasis.names.tc.saml._2_0.metadata.ContactTypeType("TECHNICAL", 0, "technical");
			global::oasis.names.tc.saml._2_0.metadata.ContactTypeType.support = new global::oasis.names.tc.saml._2_0.metadata.ContactTypeType("SUPPORT", 1, "support");
			global::oasis.names.tc.saml._2_0.metadata.ContactTypeType.administrative = new global::oasis.names.tc.saml._2_0.metadata.ContactTypeType("ADMINISTRATIVE", 2, "administrative");
			global::oasis.names.tc.saml._2_0.metadata.ContactTypeType.billing = new global::oasis.names.tc.saml._2_0.metadata.ContactTypeType("BILLING", 3, "billing");
			global::oasis.names.tc.saml._2_0.metadata.ContactTypeType.other = new global::oasis.names.tc.saml._2_0.metadata.ContactTypeType("OTHER", 4, "other");
			// Built after every constant is assigned; building it earlier would put null entries
			// into the array that values() and fromValue rely on.
			global::oasis.names.tc.saml._2_0.metadata.ContactTypeType.ENUM_VALUE_ARRAY = new global::oasis.names.tc.saml._2_0.metadata.ContactTypeType[]

			{
				global::oasis.names.tc.saml._2_0.metadata.ContactTypeType.technical,
				global::oasis.names.tc.saml._2_0.metadata.ContactTypeType.support,
				global::oasis.names.tc.saml._2_0.metadata.ContactTypeType.administrative,
				global::oasis.names.tc.saml._2_0.metadata.ContactTypeType.billing,
				global::oasis.names.tc.saml._2_0.metadata.ContactTypeType.other
			};
		}

		// Read-only access for .NET code. Each of the five properties returns the field set in the
		// static constructor, so the same instance comes back every time.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::oasis.names.tc.saml._2_0.metadata.ContactTypeType TECHNICAL
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::oasis.names.tc.saml._2_0.metadata.ContactTypeType.technical;
			}
		}

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::oasis.names.tc.saml._2_0.metadata.ContactTypeType SUPPORT
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::oasis.names.tc.saml._2_0.metadata.ContactTypeType.support;
			}
		}

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::oasis.names.tc.saml._2_0.metadata.ContactTypeType ADMINISTRATIVE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::oasis.names.tc.saml._2_0.metadata.ContactTypeType.administrative;
			}
		}

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::oasis.names.tc.saml._2_0.metadata.ContactTypeType BILLING
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::oasis.names.tc.saml._2_0.metadata.ContactTypeType.billing;
			}
		}

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::oasis.names.tc.saml._2_0.metadata.ContactTypeType OTHER
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::oasis.names.tc.saml._2_0.metadata.ContactTypeType.other;
			}
		}
	}
}
