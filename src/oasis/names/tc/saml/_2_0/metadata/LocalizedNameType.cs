/*
 * Binds a piece of text together with a required xml:lang attribute. The value field becomes the
 * element's text content, and lang becomes an attribute in the XML namespace. The accessors store
 * and return values as given. The class implements ISerializable itself and writes and reads its
 * fields through the IKVM internal Serialization helpers.
 */
namespace oasis.names.tc.saml._2_0.metadata{

[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
[global::javax.xml.bind.annotation.XmlType(name="localizedNameType", propOrder=new string[]{"value"})]
[global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
[global::System.Serializable]
public class LocalizedNameType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable{
	private const long serialVersionUID = 1L;
	
	// Marked as the element's text content, so the type carries text only and no child elements.
	// This is why propOrder lists only this field.
	[global::javax.xml.bind.annotation.XmlValue]
	protected internal string value;
	
	// Required by the binding, but setLang accepts null or any string, and nothing here checks it
	// against language-tag syntax.
	[global::javax.xml.bind.annotation.XmlAttribute(name="lang", @namespace="http://www.w3.org/XML/1998/namespace", required=true)]
	protected internal string lang;
	
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.LineNumberTable(42)]
	public LocalizedNameType(){
	}
	
	
	public virtual string getValue(){
		return this.value;
	}
	
	public virtual void setValue(string value){
		this.value = value;
	}
	
	
	public virtual string getLang(){
		return this.lang;
	}
	
	public virtual void setLang(string value){
		this.lang = value;
	}
	
	
	[global::IKVM.Attributes.HideFromJava]
	public static implicit operator global::java.io.Serializable(global::oasis.names.tc.saml._2_0.metadata.LocalizedNameType localizedNameType){
		return global::java.io.Serializable.Cast(localizedNameType);
	}
	
	
	
	// Serializes the fields through writeObject. It is virtual, and the explicit interface method
	// below forwards to it so that overrides are honoured.
	[global::System.Security.SecurityCritical]
	[global::IKVM.Attributes.HideFromJava]
	protected virtual void  GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context){
		global::ikvm.@internal.Serialization.writeObject(this, info);
	}
	void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
		GetObjectData(info, context);
	}
	
	
	
	// Deserialization counterpart. It restores value and lang from info through readObject.
	[global::IKVM.Attributes.HideFromJava]
	protected LocalizedNameType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
		global::ikvm.@internal.Serialization.readObject(this, info);
	}
}
}
