/*
 * Wraps a single License element as the package part of an origin. Because it extends
 * AbstractIdType, JAXB writes any base properties before License, and deserialization runs through
 * the base constructor.
 */
namespace be.belvilio.draratro.insurability.core.v1 {
    using System;
    using java.lang;
    using java.util;
    using javax.xml.bind;
    using compat = ikvm.runtime.Util;

    [global::System.SerializableAttribute()]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [javax.xml.bind.annotation.XmlType(name="PackageType", propOrder= new string[] {
            "license"})]
public partial class PackageType : be.belvilio.draratro.insurability.core.v1.AbstractIdType, java.io.Serializable.__Interface {
    
    private const long serialVersionUID = 1L;
    
    // Declared required, but null until setLicense is called; while it is null, no License element
    // is written.
    [javax.xml.bind.annotation.XmlElement(name="License", required=true)]
    protected internal be.belvilio.draratro.insurability.core.v1.LicenseType license;
    
    public PackageType() {
    }
    
    /// <summary>
    /// Gets the value of the license property.
    /// </summary>
    /// <returns>
    ///     possible object is
    ///     <see cref="global::be.belvilio.draratro.insurability.core.v1.LicenseType"/></returns>
    
    public virtual global::be.belvilio.draratro.insurability.core.v1.LicenseType getLicense() {
        // Returns the stored reference, so edits to the result change this package.
        return this.license;
    }
    
    /// <summary>
    /// Sets the value of the license property.
    /// </summary>
    /// <param name="value">
    ///     allowed object is
    ///     <see cref="global::be.belvilio.draratro.insurability.core.v1.LicenseType"/></param>
    
    public virtual void setLicense(global::be.belvilio.draratro.insurability.core.v1.LicenseType value) {
        // Stores the reference as given, and passing null clears the license.
        this.license = value;
    }
    
    // Restores state only through AbstractIdType's serialization constructor and reads nothing
    // itself.
    protected PackageType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
            base(info, context) {
    }
    
}
}
