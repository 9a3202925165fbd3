namespace be.belvilio.draratro.insurability.core.v1 {
    using System;
    using java.lang;
    using java.util;
    using javax.xml.bind;
    using compat = ikvm.runtime.Util;

    [global::System.SerializableAttribute()]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [javax.xml.bind.annotation.XmlType(name="InsurabilityForPharmacistResponseType", propOrder= new string[] {
            "requested",
            "careReceiver",
            "coverage",
            "verification"})]
public partial class InsurabilityForPharmacistResponseType : global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
    
    // Java serialization version marker shared by the reply type. Keep it stable unless the field
    // layout changes incompatibly.
    private const long serialVersionUID = 1L;
    
    // Optional, unlike the request Date, so a reply may lack it and getRequested can return null.
    // It goes through the same date adapter, and the schema type "date" marks it as a calendar
    // date.
    [javax.xml.bind.annotation.XmlElement(name="Requested", type=typeof(global::System.String))]
    [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
    [javax.xml.bind.annotation.XmlSchemaType(name="date")]
    protected internal global::org.joda.time.DateTime requested;
    
    // The only required element of the reply. It holds full patient data (CareReceiverType), not
    // just the identifier type sent in the request.
    [javax.xml.bind.annotation.XmlElement(name="CareReceiver", required=true)]
    protected internal global::be.belvilio.draratro.insurability.core.v1.CareReceiverType careReceiver;
    
    // Optional, so callers must handle a null coverage, for instance when the reply carries no
    // coverage data.
    [javax.xml.bind.annotation.XmlElement(name="Coverage")]
    protected internal global::be.belvilio.draratro.insurability.core.v1.CoverageType coverage;
    
    // Optional, so getVerification may return null.
    [javax.xml.bind.annotation.XmlElement(name="Verification")]
    protected internal global::be.belvilio.draratro.insurability.core.v1.VerificationType verification;
    
    public InsurabilityForPharmacistResponseType() {
    }
    
    /// <summary>
    /// Gets the value of the requested property.
    /// </summary>
    /// <returns>
    ///     possible object is
    ///     <see cref="org.joda.time.DateTime"/></returns>
    
    public virtual global::org.joda.time.DateTime getRequested() {
        return this.requested;
    }
    
    /// <summary>
    /// Sets the value of the requested property.
    /// </summary>
    /// <param name="value">
    ///     allowed object is
    ///     <see cref="org.joda.time.DateTime"/></param>
    
    public virtual void setRequested(global::org.joda.time.DateTime value) {
        this.requested = value;
    }
    
    /// <summary>
    /// Gets the value of the careReceiver property.
    /// </summary>
    /// <returns>
    ///     possible object is
    ///     <see cref="global::be.belvilio.draratro.insurability.core.v1.CareReceiverType"/></returns>
    
    public virtual global::be.belvilio.draratro.insurability.core.v1.CareReceiverType getCareReceiver() {
        return this.careReceiver;
    }
    
    /// <summary>
    /// Sets the value of the careReceiver property.
    /// </summary>
    /// <param name="value">
    ///     allowed object is
    ///     <see cref="global::be.belvilio.draratro.insurability.core.v1.CareReceiverType"/></param>
    
    public virtual void setCareReceiver(global::be.belvilio.draratro.insurability.core.v1.CareReceiverType value) {
        this.careReceiver = value;
    }
    
    /// <summary>
    /// Gets the value of the coverage property.
    /// </summary>
    /// <returns>
    ///     possible object is
    ///     <see cref="global::be.belvilio.draratro.insurability.core.v1.CoverageType"/></returns>
    
    public virtual global::be.belvilio.draratro.insurability.core.v1.CoverageType getCoverage() {
        return this.coverage;
    }
    
    /// <summary>
    /// Sets the value of the coverage property.
    /// </summary>
    /// <param name="value">
    ///     allowed object is
    ///     <see cref="global::be.belvilio.draratro.insurability.core.v1.CoverageType"/></param>
    
    public virtual void setCoverage(global::be.belvilio.draratro.insurability.core.v1.CoverageType value) {
        this.coverage = value;
    }
    
    /// <summary>
    /// Gets the value of the verification property.
    /// </summary>
    /// <returns>
    ///     possible object is
    ///     <see cref="global::be.belvilio.draratro.insurability.core.v1.VerificationType"/></returns>
    
    public virtual global::be.belvilio.draratro.insurability.core.v1.VerificationType getVerification() {
        return this.verification;
    }
    
    /// <summary>
    /// Sets the value of the verification property.
    /// </summary>
    /// <param name="value">
    ///     allowed object is
    ///     <see cref="global::be.belvilio.draratro.insurability.core.v1.VerificationType"/></param>
    
    public virtual void setVerification(global::be.belvilio.draratro.insurability.core.v1.VerificationType value) {
        this.verification = value;
    }
    
    // Writes the Java fields into SerializationInfo through IKVM, so .NET serialization carries
    // the same data as Java serialization.
    [global::System.Security.SecurityCriticalAttribute()]
    protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
        ikvm.@internal.Serialization.writeObject(this, info);
    }
    
    // Explicit interface member that delegates to the overridable virtual method.
    void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
        this.GetObjectData(info, context);
    }
    
    // Restores the fields from SerializationInfo. The derived root class chains here.
    protected InsurabilityForPharmacistResponseType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
        ikvm.@internal.Serialization.readObject(this, info);
    }
    
}
}
