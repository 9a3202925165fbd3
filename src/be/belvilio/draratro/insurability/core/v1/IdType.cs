namespace be.belvilio.draratro.insurability.core.v1 {
    using System;
    using java.lang;
    using java.util;
    using javax.xml.bind;
    using compat = ikvm.runtime.Util;

    [global::System.SerializableAttribute()]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [javax.xml.bind.annotation.XmlType(name="IdType", propOrder= new string[] {
            "nihii",
            "ssin",
            "cbe"})]
public partial class IdType : be.belvilio.draratro.insurability.core.v1.AbstractIdType, java.io.Serializable.__Interface {
    
    // Version marker for Java serialization. Objects serialized with one value can't be read back
    // into a class declaring a different one, so change it only when the field layout changes
    // incompatibly.
    private const long serialVersionUID = 1L;
    
    // Each identifier is optional (no required flag), so any mix of Nihii, Ssin and Cbe may be
    // null. When present they are written in the propOrder sequence, Nihii then Ssin then Cbe.
    [javax.xml.bind.annotation.XmlElement(name="Nihii")]
    protected internal be.belvilio.draratro.insurability.core.v1.NihiiType nihii;
    
    [javax.xml.bind.annotation.XmlElement(name="Ssin")]
    protected internal be.belvilio.draratro.insurability.core.v1.ValueRefString ssin;
    
    [javax.xml.bind.annotation.XmlElement(name="Cbe")]
    protected internal be.belvilio.draratro.insurability.core.v1.ValueRefString cbe;
    
    // JAXB needs a public no-argument constructor to build instances when unmarshalling.
    public IdType() {
    }
    
    /// <summary>
    /// Gets the value of the nihii property.
    /// </summary>
    /// <returns>
    ///     possible object is
    ///     <see cref="global::be.belvilio.draratro.insurability.core.v1.NihiiType"/></returns>
    
    public virtual global::be.belvilio.draratro.insurability.core.v1.NihiiType getNihii() {
        return this.nihii;
    }
    
    /// <summary>
    /// Sets the value of the nihii property.
    /// </summary>
    /// <param name="value">
    ///     allowed object is
    ///     <see cref="global::be.belvilio.draratro.insurability.core.v1.NihiiType"/></param>
    
    public virtual void setNihii(global::be.belvilio.draratro.insurability.core.v1.NihiiType value) {
        this.nihii = value;
    }
    
    /// <summary>
    /// Gets the value of the ssin property.
    /// </summary>
    /// <returns>
    ///     possible object is
    ///     <see cref="global::be.belvilio.draratro.insurability.core.v1.ValueRefString"/></returns>
    
    public virtual global::be.belvilio.draratro.insurability.core.v1.ValueRefString getSsin() {
        return this.ssin;
    }
    
    /// <summary>
    /// Sets the value of the ssin property.
    /// </summary>
    /// <param name="value">
    ///     allowed object is
    ///     <see cref="global::be.belvilio.draratro.insurability.core.v1.ValueRefString"/></param>
    
    public virtual void setSsin(global::be.belvilio.draratro.insurability.core.v1.ValueRefString value) {
        this.ssin = value;
    }
    
    /// <summary>
    /// Gets the value of the cbe property.
    /// </summary>
    /// <returns>
    ///     possible object is
    ///     <see cref="global::be.belvilio.draratro.insurability.core.v1.ValueRefString"/></returns>
    
    public virtual global::be.belvilio.draratro.insurability.core.v1.ValueRefString getCbe() {
        return this.cbe;
    }
    
    /// <summary>
    /// Sets the value of the cbe property.
    /// </summary>
    /// <param name="value">
    ///     allowed object is
    ///     <see cref="global::be.belvilio.draratro.insurability.core.v1.ValueRefString"/></param>
    
    public virtual void setCbe(global::be.belvilio.draratro.insurability.core.v1.ValueRefString value) {
        this.cbe = value;
    }
    
    // Deserialization constructor for .NET serialization. It defers entirely to the base class,
    // which restores the fields.
    protected IdType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
            base(info, context) {
    }
    
}
}
