/*
 * Gives the request type a root element, InsurabilityForPharmacistRequest in the core v1
 * namespace, and adds no fields, so a request can be marshalled as a document of its own.
 */
namespace be.belvilio.draratro.insurability.core.v1 {
    using System;
    using java.lang;
    using java.util;
    using javax.xml.bind;
    using compat = ikvm.runtime.Util;

    [global::System.SerializableAttribute()]
    [javax.xml.bind.annotation.XmlRootElement(name="InsurabilityForPharmacistRequest", @namespace="urn:be:belvilio:draratro:insurability:core:v1")]
public partial class InsurabilityForPharmacistRequest : be.belvilio.draratro.insurability.core.v1.InsurabilityForPharmacistRequestType {
    
    private const long serialVersionUID = 6084863833126441118L;
    
    public InsurabilityForPharmacistRequest() {
    }
    
    /// <summary>
    /// Deserialization constructor; the base constructor restores every field through IKVM's
    /// readObject.
    /// </summary>
    protected InsurabilityForPharmacistRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
            base(info, context) {
    }
    
}
}
