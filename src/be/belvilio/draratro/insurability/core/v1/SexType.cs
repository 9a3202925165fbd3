/*
 * Models a two-member Java-style enumeration for JAXB XML binding, where each constant pairs a
 * Java constant name with the lowercase text written into XML. The static fields create the
 * constants in declaration order, and allValues collects them. values hands out copies of that
 * array, and fromValue scans those copies to turn XML text back into a constant. valueOf resolves
 * by constant name instead, so the two lookups accept different spellings. The properties and the
 * nested __Enum expose the same constants to C# callers.
 */
using System;
using ikvm.@internal;

namespace be.belvilio.draratro.insurability.core.v1
{
	[global::javax.xml.bind.annotation.XmlEnum]
	[global::javax.xml.bind.annotation.XmlType(name = "SexType")]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/insurability/core/v1/SexType;>;")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Super)]
	[global::System.Serializable]
	public sealed class SexType : global::java.lang.Enum
	{
		/// <summary>
		/// Ordinal 0. The first argument is the name valueOf matches, and the third is the text
		/// that fromValue matches and value returns.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlEnumValue("male")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static SexType male = new SexType("MALE", 0, "male");

		[global::javax.xml.bind.annotation.XmlEnumValue("female")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static SexType female = new SexType("FEMALE", 1, "female");

		/// <summary>
		/// Set once by the private constructor and never changed afterwards; fromValue reads it
		/// directly on each candidate.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string xmlValue;

		/// <summary>
		/// Declared after male and female because static initializers run in textual order; if it
		/// were placed earlier, it would capture two nulls.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static SexType[] allValues = new SexType[]
		{
			SexType.male,
			SexType.female
		};

		[global::IKVM.Attributes.LineNumberTable(31)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::be.belvilio.draratro.insurability.core.v1.SexType[] values()
		{
			// Returns a fresh copy so that a caller writing into the array cannot alter the shared
			// list that fromValue iterates.
			return (global::be.belvilio.draratro.insurability.core.v1.SexType[])SexType.allValues.Clone();
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			183,
			106,
			103
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		private SexType(string name, int ordinal, string value) : base(name, ordinal)
		{
			this.xmlValue = value;
		}

		[global::IKVM.Attributes.LineNumberTable(31)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::be.belvilio.draratro.insurability.core.v1.SexType valueOf(string name)
		{
			// Matches the constant name, so valueOf("MALE") returns male. valueOf("male") fails
			// with the Java enum lookup's IllegalArgumentException, and a null name raises a
			// NullPointerException.
			return (global::be.belvilio.draratro.insurability.core.v1.SexType)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.insurability.core.v1.SexType>.Value, name);
		}

		public string value()
		{
			return this.xmlValue;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			0,
			115,
			110,
			2,
			230,
			69
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::be.belvilio.draratro.insurability.core.v1.SexType fromValue(string v)
		{
			// Comparison is exact and case-sensitive: fromValue("female") returns female, while
			// "Female", an empty string or null matches nothing and falls through to the
			// exception, whose message is the rejected input.
			global::be.belvilio.draratro.insurability.core.v1.SexType[] array = global::be.belvilio.draratro.insurability.core.v1.SexType.values();
			for (int i = 0; i < array.Length; i++)
			{
				global::be.belvilio.draratro.insurability.core.v1.SexType sexType = array[i];
				if (global::java.lang.String.instancehelper_equals(sexType.xmlValue, v))
				{
					return sexType;
				}
			}
			throw new global::java.lang.IllegalArgumentException(v);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			177,
			149,
			245,
			58
		})]
		static SexType()
		{
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.insurability.core.v1.SexType MALE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.insurability.core.v1.SexType.male;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.insurability.core.v1.SexType FEMALE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.insurability.core.v1.SexType.female;
			}
		}

		/// <summary>
		/// Members follow the same order as the ordinals passed to the constructors, so MALE is 0
		/// and FEMALE is 1.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Serializable]
		public enum __Enum
		{
			MALE,
			FEMALE
		}
	}
}
