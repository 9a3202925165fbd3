/*
 * Makes the request type a JAXB root element named InsurabilityForPharmacistRequest, so a whole
 * request document can be marshalled or unmarshalled from this class; all fields and accessors
 * come from InsurabilityForPharmacistRequestType.
 */
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;
using be.belvilio.draratro.insurability.core.v2;

namespace be.belvilio.draratro.insurability.core.v2
{
    [Serializable]
    [XmlRootElement(name = "InsurabilityForPharmacistRequest", @namespace = "urn:be:belvilio:draratro:insurability:core:v1")]
    public class InsurabilityForPharmacistRequest : InsurabilityForPharmacistRequestType
    {
        /// <summary>
        /// Fixed version number for serialized requests; changing it can break reading of
        /// previously serialized instances.
        /// </summary>
        private const long serialVersionUID = 4753015142943037749L;
        
        public InsurabilityForPharmacistRequest() : base()
        {
        }
        
        protected InsurabilityForPharmacistRequest(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
