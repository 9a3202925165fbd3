/*
 * Extends EndpointType with a required index attribute and an optional isDefault attribute, both
 * bound by field. The accessors store and return values unchanged, and deserialization is left to
 * the base class.
 */
namespace oasis.names.tc.saml._2_0.metadata{

[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
[global::javax.xml.bind.annotation.XmlType(name="IndexedEndpointType")]
[global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
[global::System.Serializable]
public class IndexedEndpointType : EndpointType, global::java.io.Serializable.__Interface{
	private const long serialVersionUID = 1L;
	
	// The schema type is unsignedShort, range 0 to 65535. The field is an int, and setIndex stores
	// any int it is given unchanged.
	[global::javax.xml.bind.annotation.XmlAttribute(name="index", required=true)]
	[global::javax.xml.bind.annotation.XmlSchemaType(name="unsignedShort")]
	protected internal int index;
	
	// Nullable, so null means the attribute is omitted. The getter returns that null as is, rather
	// than a default of false.
	[global::javax.xml.bind.annotation.XmlAttribute(name="isDefault")]
	protected internal global::java.lang.Boolean isDefault;
	
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.LineNumberTable(42)]
	public IndexedEndpointType(){
	}
	
	
	public virtual int getIndex(){
		return this.index;
	}
	
	public virtual void  setIndex(int value){
		this.index = value;
	}
	
	public virtual global::java.lang.Boolean isIsDefault(){
		return this.isDefault;
	}
	
	public virtual void  setIsDefault(global::java.lang.Boolean value){
		this.isDefault = value;
	}
	
	
	[global::IKVM.Attributes.HideFromJava]
	public static implicit operator global::java.io.Serializable(global::oasis.names.tc.saml._2_0.metadata.IndexedEndpointType indexedEndpointType){
		return global::java.io.Serializable.Cast(indexedEndpointType);
	}
	
	
	
	// Deserialization constructor. It restores state entirely through EndpointType.
	[global::IKVM.Attributes.HideFromJava]
	protected IndexedEndpointType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
	 : base(info, context)
	 {}
}
}
