/*
 * Defines a three-member Java-style enumeration bound to XML through JAXB, with each constant
 * carrying its Java constant name, its ordinal and the lowercase text used in documents. The field
 * initializers build the constants and allValues gathers them. values copies them out, and
 * fromValue searches them when XML text must become a constant. value gives the text back for
 * writing. valueOf works from the uppercase constant name rather than the XML text. The static
 * properties and the nested __Enum repeat the three constants for C# callers.
 */
using System;
using ikvm.@internal;

namespace be.belvilio.draratro.insurability.core.v1
{
	[global::javax.xml.bind.annotation.XmlEnum]
	[global::javax.xml.bind.annotation.XmlType(name = "ThirdParytPayerRegimeType")]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/insurability/core/v1/ThirdParytPayerRegimeType;>;")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Super)]
	[global::System.Serializable]
	public sealed class ThirdParytPayerRegimeType : global::java.lang.Enum
	{
		/// <summary>
		/// Ordinals 0, 1 and 2 follow declaration order, which is the order that compareTo and the
		/// __Enum members also use.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlEnumValue("none")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static ThirdParytPayerRegimeType none = new ThirdParytPayerRegimeType("NONE", 0, "none");

		[global::javax.xml.bind.annotation.XmlEnumValue("standard")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static ThirdParytPayerRegimeType standard = new ThirdParytPayerRegimeType("STANDARD", 1, "standard");

		[global::javax.xml.bind.annotation.XmlEnumValue("elevated")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static ThirdParytPayerRegimeType elevated = new ThirdParytPayerRegimeType("ELEVATED", 2, "elevated");

		/// <summary>
		/// Holds the XML text for the constant; it is assigned only in the constructor and read by
		/// value and fromValue.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string xmlValue;

		/// <summary>
		/// Must stay below the three constant fields because static initializers run top to bottom;
		/// if it were moved above them, the array would hold three nulls and fromValue would fail
		/// on every input.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static ThirdParytPayerRegimeType[] allValues = new ThirdParytPayerRegimeType[]
		{
			ThirdParytPayerRegimeType.none,
			ThirdParytPayerRegimeType.standard,
			ThirdParytPayerRegimeType.elevated
		};

		[global::IKVM.Attributes.LineNumberTable(32)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::be.belvilio.draratro.insurability.core.v1.ThirdParytPayerRegimeType[] values()
		{
			// Clones the array on each call, so callers may reorder or overwrite their copy
			// without affecting later lookups.
			return (global::be.belvilio.draratro.insurability.core.v1.ThirdParytPayerRegimeType[])ThirdParytPayerRegimeType.allValues.Clone();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			186,
			106,
			103
		})]
		private ThirdParytPayerRegimeType(string name, int ordinal, string value) : base(name, ordinal)
		{
			// Only the XML text is kept here; the base Java enum constructor stores the name and
			// the ordinal.
			this.xmlValue = value;
		}

		[global::IKVM.Attributes.LineNumberTable(32)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::be.belvilio.draratro.insurability.core.v1.ThirdParytPayerRegimeType valueOf(string name)
		{
			// Looks up by constant name: valueOf("STANDARD") returns standard, while
			// valueOf("standard") throws IllegalArgumentException because no constant has that
			// lowercase name.
			return (global::be.belvilio.draratro.insurability.core.v1.ThirdParytPayerRegimeType)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.insurability.core.v1.ThirdParytPayerRegimeType>.Value, name);
		}

		/// <summary>
		/// Returns the text used in XML, for example standard for STANDARD, which fromValue maps
		/// back to the same instance.
		/// </summary>
		public string value()
		{
			return this.xmlValue;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			3,
			115,
			110,
			2,
			230,
			69
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::be.belvilio.draratro.insurability.core.v1.ThirdParytPayerRegimeType fromValue(string v)
		{
			// fromValue("elevated") checks none, then standard, and matches on the third pass. Any
			// other string, including null, empty text or differently cased text such as
			// "Elevated", exhausts the loop and throws IllegalArgumentException carrying the
			// input.
			global::be.belvilio.draratro.insurability.core.v1.ThirdParytPayerRegimeType[] array = global::be.belvilio.draratro.insurability.core.v1.ThirdParytPayerRegimeType.values();
			for (int i = 0; i < array.Length; i++)
			{
				global::be.belvilio.draratro.insurability.core.v1.ThirdParytPayerRegimeType thirdParytPayerRegimeType = array[i];
				if (global::java.lang.String.instancehelper_equals(thirdParytPayerRegimeType.xmlValue, v))
				{
					return thirdParytPayerRegimeType;
				}
			}
			throw new global::java.lang.IllegalArgumentException(v);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			178,
			149,
			149,
			245,
			56
		})]
		static ThirdParytPayerRegimeType()
		{
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.insurability.core.v1.ThirdParytPayerRegimeType NONE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.insurability.core.v1.ThirdParytPayerRegimeType.none;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.insurability.core.v1.ThirdParytPayerRegimeType STANDARD
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.insurability.core.v1.ThirdParytPayerRegimeType.standard;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.insurability.core.v1.ThirdParytPayerRegimeType ELEVATED
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.insurability.core.v1.ThirdParytPayerRegimeType.elevated;
			}
		}

		/// <summary>
		/// Mirrors the Java constants for C# code in the same order, so NONE is 0, STANDARD is 1
		/// and ELEVATED is 2, matching the ordinals.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Serializable]
		public enum __Enum
		{
			NONE,
			STANDARD,
			ELEVATED
		}
	}
}
