/*
 * A Java-style enum with two constants, ENCRYPTION and SIGNING, each carrying the lowercase string
 * used in XML. The static constructor creates both constants and then the enumValues array in
 * ordinal order. values() hands out a copy of that array, valueOf looks up a constant by its name,
 * and fromValue looks it up by its XML string. The properties expose the internal constants, and
 * the nested __Enum mirrors the ordinals as a plain .NET enum.
 */
namespace oasis.names.tc.saml._2_0.metadata{

[global::javax.xml.bind.annotation.XmlType(name="KeyTypes")]
[global::javax.xml.bind.annotation.XmlEnum]
[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Loasis/names/tc/saml/_2_0/metadata/KeyTypes;>;")]
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
[global::System.Serializable]
public sealed class KeyTypes : global::java.lang.Enum
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	[global::javax.xml.bind.annotation.XmlEnumValue("encryption")]
	internal static readonly global::oasis.names.tc.saml._2_0.metadata.KeyTypes __ENCRYPTION;
	
	
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	[global::javax.xml.bind.annotation.XmlEnumValue("signing")]
	internal static readonly global::oasis.names.tc.saml._2_0.metadata.KeyTypes __SIGNING;
	
	
	/// <summary>
	/// The XML form of the constant, for example "signing" for SIGNING. It is distinct from the
	/// constant name that valueOf matches.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
	private string keyValue;
	
	
	/// <summary>
	/// Master array in ordinal order. It is private and copied by values(), so callers cannot
	/// reorder or replace the entries that fromValue scans.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
	private static readonly global::oasis.names.tc.saml._2_0.metadata.KeyTypes[] enumValues;
	
	
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::System.Runtime.CompilerServices.SpecialName]
	public static void __clinit(){
	}
	
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.LineNumberTable(31)]
	public static global::oasis.names.tc.saml._2_0.metadata.KeyTypes[] values(){
		// Cloning means a caller who overwrites elements of the returned array leaves later calls
		// unaffected.
		return (global::oasis.names.tc.saml._2_0.metadata.KeyTypes[])global::oasis.names.tc.saml._2_0.metadata.KeyTypes.enumValues.Clone();
	}
	
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
	[global::IKVM.Attributes.LineNumberTable(new byte[]{
159, 183, 106, 103})]
	private KeyTypes(string name, int ordinal, string value)
	 : base(name, ordinal)
	{
		// The name and ordinal go to java.lang.Enum, and only the XML string is kept here.
		this.keyValue = value;
	}
	
	
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.LineNumberTable(31)]
	public static global::oasis.names.tc.saml._2_0.metadata.KeyTypes valueOf(string name){
		// Matches the constant name exactly. valueOf("SIGNING") returns SIGNING, while
		// valueOf("signing") matches no name and java.lang.Enum.valueOf throws
		// IllegalArgumentException.
		return (global::oasis.names.tc.saml._2_0.metadata.KeyTypes)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::oasis.names.tc.saml._2_0.metadata.KeyTypes>.Value, name);
	}
	
	public string value(){
		return this.keyValue;
	}
	
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.LineNumberTable(new byte[]{
0, 115, 110, 2, 
230, 69})]
	public static global::oasis.names.tc.saml._2_0.metadata.KeyTypes fromValue(string v){
		// Scans the constants in ordinal order. For example, fromValue("signing") fails against
		// "encryption" and then returns SIGNING. The match is case-sensitive, so "SIGNING" matches
		// nothing. A null v never equals either string, so it also reaches the exception.
		global::oasis.names.tc.saml._2_0.metadata.KeyTypes[] all = values();
		for (int i = 0; i < all.Length; i++) {
			global::oasis.names.tc.saml._2_0.metadata.KeyTypes candidate = all[i];
			if (candidate.keyValue.Equals(v)) {
				return candidate;
			}
		}
		// The unmatched input becomes the exception message, and it is null when v was null.
		throw new global::java.lang.IllegalArgumentException(v);
	}
	
	
	[global::IKVM.Attributes.LineNumberTable(new byte[]{
159, 177, 149, 245, 
58})]
	static KeyTypes(){
		// The constants must be created before enumValues. Building the array first would fill it
		// with nulls, and values() and fromValue would then fail.
		__ENCRYPTION = new global::oasis.names.tc.saml._2_0.metadata.KeyTypes("ENCRYPTION", 0, "encryption");
		__SIGNING = new global::oasis.names.tc.saml._2_0.metadata.KeyTypes("SIGNING", 1, "signing");
		enumValues = new global::oasis.names.tc.saml._2_0.metadata.KeyTypes[]{global::oasis.names.tc.saml._2_0.metadata.KeyTypes.__ENCRYPTION, global::oasis.names.tc.saml._2_0.metadata.KeyTypes.__SIGNING};
	}
	
	
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static global::oasis.names.tc.saml._2_0.metadata.KeyTypes ENCRYPTION{
		[global::IKVM.Attributes.HideFromJava]
		get{
			return global::oasis.names.tc.saml._2_0.metadata.KeyTypes.__ENCRYPTION;
		}
		}
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static global::oasis.names.tc.saml._2_0.metadata.KeyTypes SIGNING{
		[global::IKVM.Attributes.HideFromJava]
		get{
			return global::oasis.names.tc.saml._2_0.metadata.KeyTypes.__SIGNING;
		}
		}
	
	[global::System.Serializable]
	[global::IKVM.Attributes.HideFromJava]
	public enum __Enum : int
	{
		/// <summary>
		/// These numbers match the ordinals 0 and 1 passed to the constructor in the static
		/// constructor, and must stay in step with them.
		/// </summary>
		ENCRYPTION = 0,
		SIGNING = 1,
	}
}
}
