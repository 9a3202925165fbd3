/*
 * Supplies one no-argument create method for each schema type of the core v1 package, and the
 * XmlRegistry attribute lets JAXB find it when a context is built for that package. Each call
 * returns a fresh instance from the type's default constructor, with nothing cached or shared, so
 * callers fill in required elements themselves before marshalling. None of the methods builds the
 * root-element subclasses; to write a standalone request, construct
 * InsurabilityForPharmacistRequest directly.
 */
namespace be.belvilio.draratro.insurability.core.v1 {
    using System;
    using java.lang;
    using java.util;
    using javax.xml.bind;
    using compat = ikvm.runtime.Util;

    [javax.xml.bind.annotation.XmlRegistry()]
public partial class ObjectFactory : java.lang.Object {
    
    public ObjectFactory() : 
            base() {
    }
    
    /// <summary>
    /// Like every method here, this allocates a new object on each call, so two calls never hand
    /// back the same instance.
    /// </summary>
    public virtual global::be.belvilio.draratro.insurability.core.v1.CommonOutputType createCommonOutputType() {
        return new global::be.belvilio.draratro.insurability.core.v1.CommonOutputType();
    }
    
    public virtual global::be.belvilio.draratro.insurability.core.v1.RecordCommonOutputType createRecordCommonOutputType() {
        return new global::be.belvilio.draratro.insurability.core.v1.RecordCommonOutputType();
    }
    
    public virtual global::be.belvilio.draratro.insurability.core.v1.CommonInputType createCommonInputType() {
        return new global::be.belvilio.draratro.insurability.core.v1.CommonInputType();
    }
    
    public virtual global::be.belvilio.draratro.insurability.core.v1.RecordCommonInputType createRecordCommonInputType() {
        return new global::be.belvilio.draratro.insurability.core.v1.RecordCommonInputType();
    }
    
    public virtual global::be.belvilio.draratro.insurability.core.v1.RequestType createRequestType() {
        return new global::be.belvilio.draratro.insurability.core.v1.RequestType();
    }
    
    public virtual global::be.belvilio.draratro.insurability.core.v1.OriginType createOriginType() {
        return new global::be.belvilio.draratro.insurability.core.v1.OriginType();
    }
    
    /// <summary>
    /// The new package has a null license even though License is required, and OriginType in turn
    /// requires its Package element.
    /// </summary>
    public virtual global::be.belvilio.draratro.insurability.core.v1.PackageType createPackageType() {
        return new global::be.belvilio.draratro.insurability.core.v1.PackageType();
    }
    
    /// <summary>
    /// Username and password both start null although the schema marks each as required, so set
    /// them before attaching the license to a PackageType.
    /// </summary>
    public virtual global::be.belvilio.draratro.insurability.core.v1.LicenseType createLicenseType() {
        return new global::be.belvilio.draratro.insurability.core.v1.LicenseType();
    }
    
    public virtual global::be.belvilio.draratro.insurability.core.v1.PartyType createPartyType() {
        return new global::be.belvilio.draratro.insurability.core.v1.PartyType();
    }
    
    public virtual global::be.belvilio.draratro.insurability.core.v1.CareProviderType createCareProviderType() {
        return new global::be.belvilio.draratro.insurability.core.v1.CareProviderType();
    }
    
    /// <summary>
    /// IdType adds optional Nihii, Ssin and Cbe children on top of AbstractIdType, and none of them
    /// is set here.
    /// </summary>
    public virtual global::be.belvilio.draratro.insurability.core.v1.IdType createIdType() {
        return new global::be.belvilio.draratro.insurability.core.v1.IdType();
    }
    
    /// <summary>
    /// NihiiType pairs a quality string with a ValueRefString value, and both start null.
    /// </summary>
    public virtual global::be.belvilio.draratro.insurability.core.v1.NihiiType createNihiiType() {
        return new global::be.belvilio.draratro.insurability.core.v1.NihiiType();
    }
    
    public virtual global::be.belvilio.draratro.insurability.core.v1.ValueRefString createValueRefString() {
        return new global::be.belvilio.draratro.insurability.core.v1.ValueRefString();
    }
    
    /// <summary>
    /// Returns the plain type, which has no root element, so marshalling it on its own needs a
    /// JAXBElement wrapper or the InsurabilityForPharmacistRequest subclass instead.
    /// </summary>
    public virtual global::be.belvilio.draratro.insurability.core.v1.InsurabilityForPharmacistRequestType createInsurabilityForPharmacistRequestType() {
        return new global::be.belvilio.draratro.insurability.core.v1.InsurabilityForPharmacistRequestType();
    }
    
    /// <summary>
    /// A request carries CareReceiverIdType, while a response uses CareReceiverType from
    /// createCareReceiverType. The two are not interchangeable in setCareReceiver.
    /// </summary>
    public virtual global::be.belvilio.draratro.insurability.core.v1.CareReceiverIdType createCareReceiverIdType() {
        return new global::be.belvilio.draratro.insurability.core.v1.CareReceiverIdType();
    }
    
    /// <summary>
    /// Also the plain type; unmarshalled response documents arrive as the
    /// InsurabilityForPharmacistResponse subclass, which can be used wherever this type is
    /// expected.
    /// </summary>
    public virtual global::be.belvilio.draratro.insurability.core.v1.InsurabilityForPharmacistResponseType createInsurabilityForPharmacistResponseType() {
        return new global::be.belvilio.draratro.insurability.core.v1.InsurabilityForPharmacistResponseType();
    }
    
    public virtual global::be.belvilio.draratro.insurability.core.v1.CareReceiverType createCareReceiverType() {
        return new global::be.belvilio.draratro.insurability.core.v1.CareReceiverType();
    }
    
    /// <summary>
    /// Coverage and Verification are optional elements of a response, so leaving them null still
    /// yields a document that matches the declared elements.
    /// </summary>
    public virtual global::be.belvilio.draratro.insurability.core.v1.CoverageType createCoverageType() {
        return new global::be.belvilio.draratro.insurability.core.v1.CoverageType();
    }
    
    public virtual global::be.belvilio.draratro.insurability.core.v1.PeriodType createPeriodType() {
        return new global::be.belvilio.draratro.insurability.core.v1.PeriodType();
    }
    
    public virtual global::be.belvilio.draratro.insurability.core.v1.EntitlementType createEntitlementType() {
        return new global::be.belvilio.draratro.insurability.core.v1.EntitlementType();
    }
    
    public virtual global::be.belvilio.draratro.insurability.core.v1.ReturnInfoType createReturnInfoType() {
        return new global::be.belvilio.draratro.insurability.core.v1.ReturnInfoType();
    }
    
    public virtual global::be.belvilio.draratro.insurability.core.v1.VerificationType createVerificationType() {
        return new global::be.belvilio.draratro.insurability.core.v1.VerificationType();
    }
    
    /// <summary>
    /// The last of the factory methods; a schema type added to the package needs its own create
    /// method here for the registry to offer it.
    /// </summary>
    public virtual global::be.belvilio.draratro.insurability.core.v1.ReturnCodeType createReturnCodeType() {
        return new global::be.belvilio.draratro.insurability.core.v1.ReturnCodeType();
    }
    
}
}
