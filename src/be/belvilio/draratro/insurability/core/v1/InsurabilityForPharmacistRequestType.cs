namespace be.belvilio.draratro.insurability.core.v1 {
    using System;
    using java.lang;
    using java.util;
    using javax.xml.bind;
    using compat = ikvm.runtime.Util;

    [global::System.SerializableAttribute()]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [javax.xml.bind.annotation.XmlType(name="InsurabilityForPharmacistRequestType", propOrder= new string[] {
            "date",
            "requestType",
            "careReceiver"})]
public partial class InsurabilityForPharmacistRequestType : global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
    
    // Java serialization version marker. Keep it stable unless the field layout changes
    // incompatibly.
    private const long serialVersionUID = 1L;
    
    // Marked required, so a valid request always carries a Date. The adapter converts the Joda
    // DateTime to and from the string form, and the schema type "date" means only the calendar
    // date part is meant for the XML.
    [javax.xml.bind.annotation.XmlElement(name="Date", required=true, type=typeof(global::System.String))]
    [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
    [javax.xml.bind.annotation.XmlSchemaType(name="date")]
    protected internal global::org.joda.time.DateTime date;
    
    // Required and free-form. The shown code doesn't validate the string, so any value set here is
    // sent as is.
    [javax.xml.bind.annotation.XmlElement(name="RequestType", required=true)]
    protected internal string requestType;
    
    // Required element naming the patient by identifier. A null value still marshals, but the
    // output would break the required rule.
    [javax.xml.bind.annotation.XmlElement(name="CareReceiver", required=true)]
    protected internal global::be.belvilio.draratro.insurability.core.v1.CareReceiverIdType careReceiver;
    
    public InsurabilityForPharmacistRequestType() {
    }
    
    /// <summary>
    /// Gets the value of the date property.
    /// </summary>
    /// <returns>
    ///     possible object is
    ///     <see cref="org.joda.time.DateTime"/></returns>
    
    public virtual global::org.joda.time.DateTime getDate() {
        return this.date;
    }
    
    /// <summary>
    /// Sets the value of the date property.
    /// </summary>
    /// <param name="value">
    ///     allowed object is
    ///     <see cref="org.joda.time.DateTime"/></param>
    
    public virtual void setDate(global::org.joda.time.DateTime value) {
        this.date = value;
    }
    
    /// <summary>
    /// Gets the value of the requestType property.
    /// </summary>
    /// <returns>
    ///     possible object is
    ///     <see cref="string"/></returns>
    
    public virtual string getRequestType() {
        return this.requestType;
    }
    
    /// <summary>
    /// Sets the value of the requestType property.
    /// </summary>
    /// <param name="value">
    ///     allowed object is
    ///     <see cref="string"/></param>
    
    public virtual void setRequestType(string value) {
        this.requestType = value;
    }
    
    /// <summary>
    /// Gets the value of the careReceiver property.
    /// </summary>
    /// <returns>
    ///     possible object is
    ///     <see cref="global::be.belvilio.draratro.insurability.core.v1.CareReceiverIdType"/></returns>
    
    public virtual global::be.belvilio.draratro.insurability.core.v1.CareReceiverIdType getCareReceiver() {
        return this.careReceiver;
    }
    
    /// <summary>
    /// Sets the value of the careReceiver property.
    /// </summary>
    /// <param name="value">
    ///     allowed object is
    ///     <see cref="global::be.belvilio.draratro.insurability.core.v1.CareReceiverIdType"/></param>
    
    public virtual void setCareReceiver(global::be.belvilio.draratro.insurability.core.v1.CareReceiverIdType value) {
        this.careReceiver = value;
    }
    
    // Writes the Java-side fields into the .NET SerializationInfo, so both serialization worlds
    // see the same field set.
    [global::System.Security.SecurityCriticalAttribute()]
    protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
        ikvm.@internal.Serialization.writeObject(this, info);
    }
    
    // Explicit interface implementation that routes to the virtual method, letting subclasses
    // override what gets written.
    void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
        this.GetObjectData(info, context);
    }
    
    // The counterpart of GetObjectData. It rebuilds the fields from the stored info through the
    // same IKVM helper, and subclasses chain to it.
    protected InsurabilityForPharmacistRequestType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
        ikvm.@internal.Serialization.readObject(this, info);
    }
    
}
}
