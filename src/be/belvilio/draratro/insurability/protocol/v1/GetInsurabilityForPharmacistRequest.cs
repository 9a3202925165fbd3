/*
 * Represents the GetInsurabilityForPharmacistRequest XML root element on the shared RequestType
 * base. It carries common input, record-level common input and an
 * InsurabilityForPharmacistRequestType payload. The propOrder attribute fixes that sequence of
 * elements in the XML, and all three are marked required. The class only stores and returns
 * references and validates nothing, so a caller must set all three before marshalling for the
 * output to satisfy the required flags.
 */
using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.insurability.protocol.v1
{
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlRootElement(name = "GetInsurabilityForPharmacistRequest")]
    [global::javax.xml.bind.annotation.XmlType(name = "GetInsurabilityForPharmacistRequestType", propOrder = new string[]
    {
        "commonInput",
        "recordCommonInput",
        "insurabilityRequest"
    })]
    [global::IKVM.Attributes.Implements(new string[]
    {
        "java.io.Serializable"
    })]
    [Serializable]
    public class GetInsurabilityForPharmacistRequest : global::be.belvilio.draratro.commons.protocol.v1.RequestType, global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        // Each required flag is metadata for the binding; the setters accept null, and nothing
        // here rejects a missing value.
        [global::javax.xml.bind.annotation.XmlElement(name = "CommonInput", required = true)]
        protected internal global::be.belvilio.draratro.insurability.core.v1.CommonInputType commonInput;
        [global::javax.xml.bind.annotation.XmlElement(name = "RecordCommonInput", required = true)]
        protected internal global::be.belvilio.draratro.insurability.core.v1.RecordCommonInputType recordCommonInput;
        // Carries the pharmacist-specific query. The two common inputs use the same types as the
        // alive-check request, so both requests can be filled the same way.
        [global::javax.xml.bind.annotation.XmlElement(name = "InsurabilityRequest", required = true)]
        protected internal global::be.belvilio.draratro.insurability.core.v1.InsurabilityForPharmacistRequestType insurabilityRequest;

        [global::IKVM.Attributes.LineNumberTable(55)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public GetInsurabilityForPharmacistRequest()
        {
        }

        // Returns the stored reference itself, so changes made to the returned object show up in
        // this request.
        public virtual global::be.belvilio.draratro.insurability.core.v1.CommonInputType getCommonInput()
        {
            return this.commonInput;
        }

        public virtual void setCommonInput(global::be.belvilio.draratro.insurability.core.v1.CommonInputType value)
        {
            this.commonInput = value;
        }

        public virtual global::be.belvilio.draratro.insurability.core.v1.RecordCommonInputType getRecordCommonInput()
        {
            return this.recordCommonInput;
        }

        public virtual void setRecordCommonInput(global::be.belvilio.draratro.insurability.core.v1.RecordCommonInputType value)
        {
            this.recordCommonInput = value;
        }

        public virtual global::be.belvilio.draratro.insurability.core.v1.InsurabilityForPharmacistRequestType getInsurabilityRequest()
        {
            return this.insurabilityRequest;
        }

        public virtual void setInsurabilityRequest(global::be.belvilio.draratro.insurability.core.v1.InsurabilityForPharmacistRequestType value)
        {
            this.insurabilityRequest = value;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.insurability.protocol.v1.GetInsurabilityForPharmacistRequest getInsurabilityForPharmacistRequest)
        {
            // Lets the request be passed where a java.io.Serializable is expected, without an
            // explicit cast.
            return global::java.io.Serializable.Cast(getInsurabilityForPharmacistRequest);
        }

        // Deserialization is handed to the RequestType constructor; this class restores nothing
        // itself.
        [global::IKVM.Attributes.HideFromJava]
        protected GetInsurabilityForPharmacistRequest(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
