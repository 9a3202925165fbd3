/*
 * Gives the response type a root element, InsurabilityForPharmacistResponse in the core v1
 * namespace, and adds no fields, so a response document can be unmarshalled straight into this
 * class.
 */
namespace be.belvilio.draratro.insurability.core.v1 {
    using System;
    using java.lang;
    using java.util;
    using javax.xml.bind;
    using compat = ikvm.runtime.Util;

    [global::System.SerializableAttribute()]
    [javax.xml.bind.annotation.XmlRootElement(name="InsurabilityForPharmacistResponse", @namespace="urn:be:belvilio:draratro:insurability:core:v1")]
public partial class InsurabilityForPharmacistResponse : be.belvilio.draratro.insurability.core.v1.InsurabilityForPharmacistResponseType {
    
    private const long serialVersionUID = 532981299894936256L;
    
    public InsurabilityForPharmacistResponse() {
    }
    
    /// <summary>
    /// Deserialization constructor; the base constructor restores every field through IKVM's
    /// readObject.
    /// </summary>
    protected InsurabilityForPharmacistResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
            base(info, context) {
    }
    
}
}
