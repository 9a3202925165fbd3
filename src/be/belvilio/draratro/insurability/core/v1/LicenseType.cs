namespace be.belvilio.draratro.insurability.core.v1 {
    using System;
    using java.lang;
    using java.util;
    using javax.xml.bind;
    using compat = ikvm.runtime.Util;

    [global::System.SerializableAttribute()]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [javax.xml.bind.annotation.XmlType(name="LicenseType", propOrder= new string[] {
            "username",
            "password"})]
public partial class LicenseType : global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
    
    // Java serialization version marker. Keep it stable unless the field layout changes
    // incompatibly.
    private const long serialVersionUID = 1L;
    
    // Both credentials are required. Marshalling writes them as plain XML elements, in the order
    // Username then Password.
    [javax.xml.bind.annotation.XmlElement(name="Username", required=true)]
    protected internal string username;
    
    // Held as a plain string field. It is therefore included in both XML output and binary
    // serialization of this object.
    [javax.xml.bind.annotation.XmlElement(name="Password", required=true)]
    protected internal string password;
    
    public LicenseType() {
    }
    
    /// <summary>
    /// Gets the value of the username property.
    /// </summary>
    /// <returns>
    ///     possible object is
    ///     <see cref="string"/></returns>
    
    public virtual string getUsername() {
        return this.username;
    }
    
    /// <summary>
    /// Sets the value of the username property.
    /// </summary>
    /// <param name="value">
    ///     allowed object is
    ///     <see cref="string"/></param>
    
    public virtual void setUsername(string value) {
        this.username = value;
    }
    
    /// <summary>
    /// Gets the value of the password property.
    /// </summary>
    /// <returns>
    ///     possible object is
    ///     <see cref="string"/></returns>
    
    public virtual string getPassword() {
        return this.password;
    }
    
    /// <summary>
    /// Sets the value of the password property.
    /// </summary>
    /// <param name="value">
    ///     allowed object is
    ///     <see cref="string"/></param>
    
    public virtual void setPassword(string value) {
        this.password = value;
    }
    
    // Copies username and password into the .NET SerializationInfo along with any other fields.
    [global::System.Security.SecurityCriticalAttribute()]
    protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
        ikvm.@internal.Serialization.writeObject(this, info);
    }
    
    void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
        this.GetObjectData(info, context);
    }
    
    // Rebuilds both credential fields from the stored info.
    protected LicenseType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
        ikvm.@internal.Serialization.readObject(this, info);
    }
    
}
}
