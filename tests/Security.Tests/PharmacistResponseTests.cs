/*
 * Fills a pharmacist insurability response, its common and record output headers and a return info
 * block, copies all four in one RoundTrip call and checks each leaf on the copies. Dates carry
 * different offsets and millisecond parts, and the decimals include a negative fraction. Enum-like
 * values are compared by identity, and the multiple-IO list is checked for size and order.
 */
using be.belvilio.draratro.insurability.core.v1;
using Xunit;
using DateTime = org.joda.time.DateTime;

namespace Security.Tests
{
    public class PharmacistResponseTests
    {
        [Fact]
        public void ResponseWithItsOutputHeadersKeepsEveryValueThroughSerialization()
        {
            ObjectFactory factory = new ObjectFactory();
            CareReceiverType careReceiver = factory.createCareReceiverType();
            careReceiver.setSsin("85073003328");
            careReceiver.setRegNrWithMut("123");
            careReceiver.setMutuality("306");
            careReceiver.setFirstName("Ann");
            careReceiver.setLastName("Peeters");
            // The birthday uses +02:00 and the deceased date +01:00, so the copy has to keep each
            // value's own offset rather than one shared zone.
            careReceiver.setBirthday(new DateTime("1985-07-30T00:00:00+02:00"));
            careReceiver.setDeceased(new DateTime("2026-01-02T00:00:00+01:00"));
            // fromValue maps the text form to the matching constant, here FEMALE, as checked
            // below.
            careReceiver.setSex(SexType.fromValue("female"));
            PeriodType period = factory.createPeriodType();
            // Z marks UTC, and the expected strings keep the Z and add .000.
            period.setBeginDate(new DateTime("2026-01-01T00:00:00Z"));
            period.setEndDate(new DateTime("2026-12-31T00:00:00Z"));
            EntitlementType entitlement = factory.createEntitlementType();
            entitlement.setCode1("110");
            entitlement.setCode2("110");
            entitlement.setThirdPartyPayerRegime(ThirdParytPayerRegimeType.fromValue("elevated"));
            CoverageType coverage = factory.createCoverageType();
            // The .250 part checks that milliseconds survive, not only whole seconds.
            coverage.setCommunicated(new DateTime("2026-12-13T09:30:00.250+01:00"));
            coverage.setPeriod(period);
            coverage.setEntitlement(entitlement);
            VerificationType verification = factory.createVerificationType();
            verification.setPaymentApproval("approval");
            verification.setPaymentApprovalSeed("seed");
            verification.setInvoicingOfficeCheckDigit("07");
            InsurabilityForPharmacistResponse response = new InsurabilityForPharmacistResponse();
            response.setRequested(new DateTime("2026-12-13T00:00:00+01:00"));
            response.setCareReceiver(careReceiver);
            response.setCoverage(coverage);
            response.setVerification(verification);
            CommonOutputType commonOutput = factory.createCommonOutputType();
            commonOutput.setReference("ref");
            commonOutput.setIoReference("io-ref");
            RecordCommonOutputType record = factory.createRecordCommonOutputType();
            record.setReference(new global::java.math.BigDecimal("42"));
            // A negative value with three decimal places; its string form -0.001 must come back
            // exactly, so both sign and scale have to be kept.
            record.setIoReference(new global::java.math.BigDecimal("-0.001"));
            record.setUserReference("mine");
            ReturnCodeType returnCode = factory.createReturnCodeType();
            returnCode.setMajor("0");
            returnCode.setMinor("1");
            returnCode.setDetail("2");
            ReturnInfoType returnInfo = factory.createReturnInfoType();
            returnInfo.setReturnCode(returnCode);
            // Entries are added through the list returned by the getter, and the copy expects two
            // entries, so that list must be the one returnInfo holds.
            returnInfo.getMultipleIO().add("306");
            returnInfo.getMultipleIO().add("319");

            // The four objects travel in one array, so they are serialized as one graph and come
            // back in the same positions.
            object[] copy = RoundTrip.Copy(new object[] { response, commonOutput, record, returnInfo });

            // IsType checks the exact runtime type and returns the element cast, so each index
            // must hold the object put there.
            InsurabilityForPharmacistResponse responseCopy = Assert.IsType<InsurabilityForPharmacistResponse>(copy[0]);
            Assert.Equal("2026-12-13T00:00:00.000+01:00", responseCopy.getRequested().ToString());
            CareReceiverType careReceiverCopy = responseCopy.getCareReceiver();
            Assert.Equal("85073003328", careReceiverCopy.getSsin());
            Assert.Equal("123", careReceiverCopy.getRegNrWithMut());
            Assert.Equal("306", careReceiverCopy.getMutuality());
            Assert.Equal("Ann", careReceiverCopy.getFirstName());
            Assert.Equal("Peeters", careReceiverCopy.getLastName());
            Assert.Equal("1985-07-30T00:00:00.000+02:00", careReceiverCopy.getBirthday().ToString());
            Assert.Equal("2026-01-02T00:00:00.000+01:00", careReceiverCopy.getDeceased().ToString());
            // Assert.Same passes only if deserialization resolves back to the shared constant
            // instead of creating a new SexType object; ELEVATED below is checked the same way.
            Assert.Same(SexType.FEMALE, careReceiverCopy.getSex());
            CoverageType coverageCopy = responseCopy.getCoverage();
            Assert.Equal("2026-12-13T09:30:00.250+01:00", coverageCopy.getCommunicated().ToString());
            Assert.Equal("2026-01-01T00:00:00.000Z", coverageCopy.getPeriod().getBeginDate().ToString());
            Assert.Equal("2026-12-31T00:00:00.000Z", coverageCopy.getPeriod().getEndDate().ToString());
            Assert.Equal("110", coverageCopy.getEntitlement().getCode1());
            Assert.Equal("110", coverageCopy.getEntitlement().getCode2());
            Assert.Same(ThirdParytPayerRegimeType.ELEVATED, coverageCopy.getEntitlement().getThirdPartyPayerRegime());
            Assert.Equal("approval", responseCopy.getVerification().getPaymentApproval());
            Assert.Equal("seed", responseCopy.getVerification().getPaymentApprovalSeed());
            Assert.Equal("07", responseCopy.getVerification().getInvoicingOfficeCheckDigit());
            CommonOutputType commonOutputCopy = Assert.IsType<CommonOutputType>(copy[1]);
            Assert.Equal("ref", commonOutputCopy.getReference());
            Assert.Equal("io-ref", commonOutputCopy.getIoReference());
            RecordCommonOutputType recordCopy = Assert.IsType<RecordCommonOutputType>(copy[2]);
            // 42 was given without a fraction, so the expected text has none either.
            Assert.Equal("42", recordCopy.getReference().ToString());
            Assert.Equal("-0.001", recordCopy.getIoReference().ToString());
            Assert.Equal("mine", recordCopy.getUserReference());
            ReturnInfoType returnInfoCopy = Assert.IsType<ReturnInfoType>(copy[3]);
            Assert.Equal("0", returnInfoCopy.getReturnCode().getMajor());
            Assert.Equal("1", returnInfoCopy.getReturnCode().getMinor());
            Assert.Equal("2", returnInfoCopy.getReturnCode().getDetail());
            // Size and both positions are checked, so the list must keep its order, 306 before
            // 319.
            Assert.Equal(2, returnInfoCopy.getMultipleIO().size());
            Assert.Equal("306", returnInfoCopy.getMultipleIO().get(0));
            Assert.Equal("319", returnInfoCopy.getMultipleIO().get(1));
        }
    }
}
