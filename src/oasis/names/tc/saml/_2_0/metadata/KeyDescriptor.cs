/*
 * Binds a key descriptor made of a required XML Signature KeyInfo element, any number of
 * EncryptionMethod elements in propOrder order, and an optional use attribute holding a KeyTypes
 * constant. The class extends java.lang.Object directly rather than another bound type. It
 * therefore implements ISerializable itself and routes both writing and reading through the IKVM
 * internal Serialization helpers.
 */
namespace oasis.names.tc.saml._2_0.metadata{

[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
[global::javax.xml.bind.annotation.XmlType(name="KeyDescriptorType", propOrder=new string[]{"keyInfo", "encryptionMethods"})]
[global::javax.xml.bind.annotation.XmlRootElement(name="KeyDescriptor")]
[global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
[global::System.Serializable]
public class KeyDescriptor : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable{
	private const long serialVersionUID = 1L;
	
	// This element belongs to the XML Signature namespace. It is marked required, but setKeyInfo
	// accepts null without any check.
	[global::javax.xml.bind.annotation.XmlElement(name="KeyInfo", @namespace="http://www.w3.org/2000/09/xmldsig#", required=true)]
	protected internal global::org.w3._2000._09.xmldsig.KeyInfo keyInfo;
	
	[global::javax.xml.bind.annotation.XmlElement(name="EncryptionMethod")]
	[global::IKVM.Attributes.Signature("Ljava/util/List<Lorg/w3/_2001/_04/xmlenc/EncryptionMethod;>;")]
	protected internal global::java.util.List encryptionMethods;
	
	// Null leaves the use attribute out of the XML. Otherwise it is written as the constant's XML
	// string, "encryption" or "signing".
	[global::javax.xml.bind.annotation.XmlAttribute(name="use")]
	protected internal global::oasis.names.tc.saml._2_0.metadata.KeyTypes use;
	
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.LineNumberTable(53)]
	public KeyDescriptor(){
	}
	
	
	public virtual global::org.w3._2000._09.xmldsig.KeyInfo getKeyInfo(){
		return this.keyInfo;
	}
	
	public virtual void  setKeyInfo(global::org.w3._2000._09.xmldsig.KeyInfo value){
		this.keyInfo = value;
	}
	
	
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/w3/_2001/_04/xmlenc/EncryptionMethod;>;")]
	[global::IKVM.Attributes.LineNumberTable(new byte[]{
62, 104, 
139})]
	public virtual global::java.util.List getEncryptionMethods(){
		// The list is created on first access and the same live instance is returned afterwards.
		// Callers add EncryptionMethod entries by changing it, since no setter exists.
		if(this.encryptionMethods == null){
			this.encryptionMethods = new global::java.util.ArrayList();
		}
		return this.encryptionMethods;
	}
	
	
	public virtual global::oasis.names.tc.saml._2_0.metadata.KeyTypes getUse(){
		return this.use;
	}
	
	public virtual void  setUse(global::oasis.names.tc.saml._2_0.metadata.KeyTypes value){
		this.use = value;
	}
	
	
	[global::IKVM.Attributes.HideFromJava]
	public static implicit operator global::java.io.Serializable(global::oasis.names.tc.saml._2_0.metadata.KeyDescriptor keyDescriptor){
		return global::java.io.Serializable.Cast(keyDescriptor);
	}
	
	
	
	// Writes the object's fields into info through the IKVM writeObject helper. It is virtual so
	// subclasses can override it.
	[global::System.Security.SecurityCritical]
	[global::IKVM.Attributes.HideFromJava]
	protected virtual void  GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context){
		global::ikvm.@internal.Serialization.writeObject(this, info);
	}
	// The explicit interface method forwards to the virtual one, so .NET serializers reach any
	// override.
	void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
		GetObjectData(info, context);
	}
	
	
	
	// Counterpart of GetObjectData. It restores the fields from info through readObject.
	[global::IKVM.Attributes.HideFromJava]
	protected KeyDescriptor(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
		global::ikvm.@internal.Serialization.readObject(this, info);
	}
}
}
