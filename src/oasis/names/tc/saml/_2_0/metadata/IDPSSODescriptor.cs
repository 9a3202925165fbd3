/*
 * Holds identity-provider single sign-on descriptor data for XML binding. JAXB reads and writes
 * the fields directly, because access is by field, and the child elements follow the propOrder
 * sequence, followed by an optional WantAuthnRequestsSigned attribute. None of the five list
 * fields has a setter. Each is created lazily by its getter, so callers fill it by adding to the
 * live list that the getter returns. Everything not declared here, including .NET deserialization,
 * is handled by the base SSODescriptorType.
 */
namespace oasis.names.tc.saml._2_0.metadata{

[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
[global::javax.xml.bind.annotation.XmlType(name="IDPSSODescriptorType", propOrder=new string[]{"singleSignOnServices", "nameIDMappingServices", "assertionIDRequestServices", "attributeProfiles", "attributes"})]
[global::javax.xml.bind.annotation.XmlRootElement(name="IDPSSODescriptor")]
[global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
[global::System.Serializable]
public class IDPSSODescriptor : SSODescriptorType, global::java.io.Serializable.__Interface{
	// Version tag for Java serialization. Changing it makes instances that were serialized under
	// the old value unreadable.
	private const long serialVersionUID = 1L;
	
	// Although this element is marked required, the field starts null and gets a list only when
	// getSingleSignOnServices is first called or when unmarshalling fills it. Nothing here checks
	// that the list is non-empty.
	[global::javax.xml.bind.annotation.XmlElement(name="SingleSignOnService", required=true)]
	[global::IKVM.Attributes.Signature("Ljava/util/List<Loasis/names/tc/saml/_2_0/metadata/EndpointType;>;")]
	protected internal global::java.util.List singleSignOnServices;
	
	[global::javax.xml.bind.annotation.XmlElement(name="NameIDMappingService")]
	[global::IKVM.Attributes.Signature("Ljava/util/List<Loasis/names/tc/saml/_2_0/metadata/EndpointType;>;")]
	protected internal global::java.util.List nameIDMappingServices;
	
	[global::javax.xml.bind.annotation.XmlElement(name="AssertionIDRequestService")]
	[global::IKVM.Attributes.Signature("Ljava/util/List<Loasis/names/tc/saml/_2_0/metadata/EndpointType;>;")]
	protected internal global::java.util.List assertionIDRequestServices;
	
	[global::javax.xml.bind.annotation.XmlElement(name="AttributeProfile")]
	[global::javax.xml.bind.annotation.XmlSchemaType(name="anyURI")]
	[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
	protected internal global::java.util.List attributeProfiles;
	
	// Unlike the other elements, these come from the SAML assertion namespace, not the metadata
	// namespace, so they are written with that namespace qualification.
	[global::javax.xml.bind.annotation.XmlElement(name="Attribute", @namespace="urn:oasis:names:tc:SAML:2.0:assertion")]
	[global::IKVM.Attributes.Signature("Ljava/util/List<Loasis/names/tc/saml/_2_0/assertion/AttributeType;>;")]
	protected internal global::java.util.List attributes;
	
	// A nullable Boolean, so null (the attribute is absent from the XML) stays distinct from an
	// explicit false.
	[global::javax.xml.bind.annotation.XmlAttribute(name="WantAuthnRequestsSigned")]
	protected internal global::java.lang.Boolean wantAuthnRequestsSigned;
	
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.LineNumberTable(60)]
	public IDPSSODescriptor(){
	}
	
	
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Signature("()Ljava/util/List<Loasis/names/tc/saml/_2_0/metadata/EndpointType;>;")]
	[global::IKVM.Attributes.LineNumberTable(new byte[]{
53, 104, 
139})]
	public virtual global::java.util.List getSingleSignOnServices(){
		// Lazy creation means repeated calls return the same list instance. For example, adding an
		// EndpointType to the first result makes it visible to a later call and to the marshaller.
		// There is no setter, so this is the only way to fill the field.
		if(this.singleSignOnServices == null){
			this.singleSignOnServices = new global::java.util.ArrayList();
		}
		return this.singleSignOnServices;
	}
	
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Signature("()Ljava/util/List<Loasis/names/tc/saml/_2_0/metadata/EndpointType;>;")]
	[global::IKVM.Attributes.LineNumberTable(new byte[]{
82, 104, 
139})]
	public virtual global::java.util.List getNameIDMappingServices(){
		if(this.nameIDMappingServices == null){
			this.nameIDMappingServices = new global::java.util.ArrayList();
		}
		return this.nameIDMappingServices;
	}
	
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Signature("()Ljava/util/List<Loasis/names/tc/saml/_2_0/metadata/EndpointType;>;")]
	[global::IKVM.Attributes.LineNumberTable(new byte[]{
111, 104, 
139})]
	public virtual global::java.util.List getAssertionIDRequestServices(){
		if(this.assertionIDRequestServices == null){
			this.assertionIDRequestServices = new global::java.util.ArrayList();
		}
		return this.assertionIDRequestServices;
	}
	
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
	[global::IKVM.Attributes.LineNumberTable(new byte[]{
160, 76, 
104, 139})]
	public virtual global::java.util.List getAttributeProfiles(){
		if(this.attributeProfiles == null){
			this.attributeProfiles = new global::java.util.ArrayList();
		}
		return this.attributeProfiles;
	}
	
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Signature("()Ljava/util/List<Loasis/names/tc/saml/_2_0/assertion/AttributeType;>;")]
	[global::IKVM.Attributes.LineNumberTable(new byte[]{
160, 105, 
104, 139})]
	public virtual global::java.util.List getAttributes(){
		if(this.attributes == null){
			this.attributes = new global::java.util.ArrayList();
		}
		return this.attributes;
	}
	
	// Returns null when the attribute was never set or was absent in the XML, so unboxing the
	// result without a null check fails.
	public virtual global::java.lang.Boolean isWantAuthnRequestsSigned(){
		return this.wantAuthnRequestsSigned;
	}
	
	public virtual void  setWantAuthnRequestsSigned(global::java.lang.Boolean value){
		this.wantAuthnRequestsSigned = value;
	}
	
	
	// Lets an instance be passed where a java.io.Serializable is expected, without an explicit
	// cast.
	[global::IKVM.Attributes.HideFromJava]
	public static implicit operator global::java.io.Serializable(global::oasis.names.tc.saml._2_0.metadata.IDPSSODescriptor idpssoDescriptor){
		return global::java.io.Serializable.Cast(idpssoDescriptor);
	}
	
	
	
	// Deserialization constructor. It adds no work of its own and leaves restoring the fields to
	// SSODescriptorType.
	[global::IKVM.Attributes.HideFromJava]
	protected IDPSSODescriptor(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
	 : base(info, context)
	 {}
}
}
