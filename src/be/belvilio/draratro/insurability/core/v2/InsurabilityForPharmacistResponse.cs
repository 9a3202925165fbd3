/*
 * Makes the response type a JAXB root element named InsurabilityForPharmacistResponse, so a whole
 * response document unmarshals into this class; its data and accessors come from
 * InsurabilityForPharmacistResponseType.
 */
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;
using be.belvilio.draratro.insurability.core.v2;

namespace be.belvilio.draratro.insurability.core.v2
{
    [Serializable]
    [XmlRootElement(name = "InsurabilityForPharmacistResponse", @namespace = "urn:be:belvilio:draratro:insurability:core:v1")]
    public class InsurabilityForPharmacistResponse : InsurabilityForPharmacistResponseType
    {
        /// <summary>
        /// Fixed version number for serialized responses; keep it stable so stored instances stay
        /// readable.
        /// </summary>
        private const long serialVersionUID = 1935242919907436035L;
        
        public InsurabilityForPharmacistResponse() : base()
        {
        }
        
        protected InsurabilityForPharmacistResponse(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
