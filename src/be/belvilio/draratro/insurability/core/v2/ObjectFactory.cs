/*
 * Acts as the JAXB XmlRegistry for this package: each create method returns a new, empty instance
 * of one bound type, with its fields left at their defaults. JAXB and callers use these instances
 * to build request and response object graphs. The factory holds no state, so one instance can be
 * shared, and each call returns a distinct object.
 */
using System;
using javax.xml.bind.annotation;
using be.belvilio.draratro.insurability.core.v2;

namespace be.belvilio.draratro.insurability.core.v2
{
    /// <summary>
    /// The XmlRegistry attribute lets a JAXB context built for this package find the factory and,
    /// through its create methods, the types it can bind.
    /// </summary>
    [XmlRegistry]
    public class ObjectFactory : java.lang.Object
    {
        public ObjectFactory() : base()
        {
        }
    
        
        public virtual SamlAttributeType createSamlAttributeType()
        {
            return new SamlAttributeType();
        }
        
        
        /// <summary>
        /// Returns the bare type and not the InsurabilityForPharmacistRequest root class. No method
        /// here creates that class, so code that needs a root element must construct it directly.
        /// </summary>
        public virtual InsurabilityForPharmacistRequestType createInsurabilityForPharmacistRequestType()
        {
            return new InsurabilityForPharmacistRequestType();
        }
        
        
        /// <summary>
        /// Like the request method, this gives the non-root type; a response to be marshalled as a
        /// document needs InsurabilityForPharmacistResponse instead.
        /// </summary>
        public virtual InsurabilityForPharmacistResponseType createInsurabilityForPharmacistResponseType()
        {
            return new InsurabilityForPharmacistResponseType();
        }
        
        
        /// <summary>
        /// The care receiver identifier type that a request holds, as opposed to the
        /// CareReceiverType created below for responses.
        /// </summary>
        public virtual CareReceiverIdType createCareReceiverIdType()
        {
            return new CareReceiverIdType();
        }
        
        
        public virtual CareReceiverType createCareReceiverType()
        {
            return new CareReceiverType();
        }
        
        
        public virtual CoverageType createCoverageType()
        {
            return new CoverageType();
        }
        
        
        public virtual PeriodType createPeriodType()
        {
            return new PeriodType();
        }
        
        
        public virtual EntitlementType createEntitlementType()
        {
            return new EntitlementType();
        }
        
        
        public virtual ReturnInfoType createReturnInfoType()
        {
            return new ReturnInfoType();
        }
        
        
        public virtual VerificationType createVerificationType()
        {
            return new VerificationType();
        }
        
        
        public virtual ReturnCodeType createReturnCodeType()
        {
            return new ReturnCodeType();
        }
        
        
        public virtual CommonInputType createCommonInputType()
        {
            return new CommonInputType();
        }
        
        
        public virtual RecordCommonInputType createRecordCommonInputType()
        {
            return new RecordCommonInputType();
        }
        
        
        public virtual RequestType createRequestType()
        {
            return new RequestType();
        }
        
        
        public virtual OriginType createOriginType()
        {
            return new OriginType();
        }
        
        
        public virtual PackageType createPackageType()
        {
            return new PackageType();
        }
        
        
        /// <summary>
        /// The new LicenseType has a null username and password. Both are required elements, so set
        /// them before the object is marshalled.
        /// </summary>
        public virtual LicenseType createLicenseType()
        {
            return new LicenseType();
        }
        
        
        public virtual PartyType createPartyType()
        {
            return new PartyType();
        }
        
        
        public virtual CareProviderType createCareProviderType()
        {
            return new CareProviderType();
        }
        
        
        /// <summary>
        /// The returned IdType has nihii, ssin and cbe all null; set only the identifiers that
        /// apply.
        /// </summary>
        public virtual IdType createIdType()
        {
            return new IdType();
        }
        
        
        /// <summary>
        /// Gives a NihiiType with a null quality and value; a ValueRefString for its value comes
        /// from createValueRefString.
        /// </summary>
        public virtual NihiiType createNihiiType()
        {
            return new NihiiType();
        }
        
        
        /// <summary>
        /// The same ValueRefString type is used for IdType's ssin and cbe as well as NihiiType's
        /// value.
        /// </summary>
        public virtual ValueRefString createValueRefString()
        {
            return new ValueRefString();
        }
        
        
        public virtual CommonOutputType createCommonOutputType()
        {
            return new CommonOutputType();
        }
        
        
        public virtual RecordCommonOutputType createRecordCommonOutputType()
        {
            // Last registered type. A new bound type in this package needs its own create method
            // here for the registry to expose it.
            return new RecordCommonOutputType();
        }
    }
}
