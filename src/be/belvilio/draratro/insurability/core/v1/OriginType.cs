namespace be.belvilio.draratro.insurability.core.v1 {
    using System;
    using java.lang;
    using java.util;
    using javax.xml.bind;
    using compat = ikvm.runtime.Util;

    [global::System.SerializableAttribute()]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [javax.xml.bind.annotation.XmlType(name="OriginType", propOrder= new string[] {
            "_package",
            "careProvider"})]
public partial class OriginType : global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
    
    // Java serialization version marker. Keep it stable unless the field layout changes
    // incompatibly.
    private const long serialVersionUID = 1L;
    
    // The field is named with an underscore because "package" is reserved in Java. propOrder
    // refers to "_package", while the XML element is still named Package and is required.
    [javax.xml.bind.annotation.XmlElement(name="Package", required=true)]
    protected internal global::be.belvilio.draratro.insurability.core.v1.PackageType _package;
    
    // Optional, so an origin may name only the package and getCareProvider can return null.
    [javax.xml.bind.annotation.XmlElement(name="CareProvider")]
    protected internal global::be.belvilio.draratro.insurability.core.v1.CareProviderType careProvider;
    
    public OriginType() {
    }
    
    /// <summary>
    /// Gets the value of the package property.
    /// </summary>
    /// <returns>
    ///     possible object is
    ///     <see cref="global::be.belvilio.draratro.insurability.core.v1.PackageType"/></returns>
    
    public virtual global::be.belvilio.draratro.insurability.core.v1.PackageType getPackage() {
        return this._package;
    }
    
    /// <summary>
    /// Sets the value of the package property.
    /// </summary>
    /// <param name="value">
    ///     allowed object is
    ///     <see cref="global::be.belvilio.draratro.insurability.core.v1.PackageType"/></param>
    
    public virtual void setPackage(global::be.belvilio.draratro.insurability.core.v1.PackageType value) {
        this._package = value;
    }
    
    /// <summary>
    /// Gets the value of the careProvider property.
    /// </summary>
    /// <returns>
    ///     possible object is
    ///     <see cref="global::be.belvilio.draratro.insurability.core.v1.CareProviderType"/></returns>
    
    public virtual global::be.belvilio.draratro.insurability.core.v1.CareProviderType getCareProvider() {
        return this.careProvider;
    }
    
    /// <summary>
    /// Sets the value of the careProvider property.
    /// </summary>
    /// <param name="value">
    ///     allowed object is
    ///     <see cref="global::be.belvilio.draratro.insurability.core.v1.CareProviderType"/></param>
    
    public virtual void setCareProvider(global::be.belvilio.draratro.insurability.core.v1.CareProviderType value) {
        this.careProvider = value;
    }
    
    // Writes the package and care provider fields to SerializationInfo through IKVM.
    [global::System.Security.SecurityCriticalAttribute()]
    protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
        ikvm.@internal.Serialization.writeObject(this, info);
    }
    
    void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
        this.GetObjectData(info, context);
    }
    
    // Restores both fields from the stored info.
    protected OriginType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
        ikvm.@internal.Serialization.readObject(this, info);
    }
    
}
}
