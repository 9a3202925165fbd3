namespace be.belvilio.draratro.insurability.core.v1 {
    using System;
    using java.lang;
    using java.util;
    using javax.xml.bind;
    using compat = ikvm.runtime.Util;

    [global::System.SerializableAttribute()]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [javax.xml.bind.annotation.XmlType(name="NihiiType", propOrder= new string[] {
            "quality",
            "value"})]
public partial class NihiiType : be.belvilio.draratro.insurability.core.v1.SelfRefType, java.io.Serializable.__Interface {
    
    // Java serialization version marker. Keep it stable unless the field layout changes
    // incompatibly.
    private const long serialVersionUID = 1L;
    
    // Optional. When present it is written before Value, as propOrder requires.
    [javax.xml.bind.annotation.XmlElement(name="Quality")]
    protected internal string quality;
    
    // The field is named "value", so inside setValue "this.value" must stay qualified to tell it
    // apart from the parameter.
    [javax.xml.bind.annotation.XmlElement(name="Value")]
    protected internal be.belvilio.draratro.insurability.core.v1.ValueRefString value;
    
    public NihiiType() {
    }
    
    /// <summary>
    /// Gets the value of the quality property.
    /// </summary>
    /// <returns>
    ///     possible object is
    ///     <see cref="string"/></returns>
    
    public virtual string getQuality() {
        return this.quality;
    }
    
    /// <summary>
    /// Sets the value of the quality property.
    /// </summary>
    /// <param name="value">
    ///     allowed object is
    ///     <see cref="string"/></param>
    
    public virtual void setQuality(string value) {
        this.quality = value;
    }
    
    /// <summary>
    /// Gets the value of the value property.
    /// </summary>
    /// <returns>
    ///     possible object is
    ///     <see cref="global::be.belvilio.draratro.insurability.core.v1.ValueRefString"/></returns>
    
    public virtual global::be.belvilio.draratro.insurability.core.v1.ValueRefString getValue() {
        return this.value;
    }
    
    /// <summary>
    /// Sets the value of the value property.
    /// </summary>
    /// <param name="value">
    ///     allowed object is
    ///     <see cref="global::be.belvilio.draratro.insurability.core.v1.ValueRefString"/></param>
    
    public virtual void setValue(global::be.belvilio.draratro.insurability.core.v1.ValueRefString value) {
        this.value = value;
    }
    
    // Deserialization constructor. The base type restores the fields.
    protected NihiiType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
            base(info, context) {
    }
    
}
}
