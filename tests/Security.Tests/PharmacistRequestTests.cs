/*
 * Builds a full pharmacist insurability request from nested factory-made parts, copies it through
 * RoundTrip and checks that every leaf value survives. The message holds three parts: the common
 * input (test flag, an origin with a license package and a care provider number), the record input
 * with a big decimal reference, and the query with its date, type and care receiver. Every type in
 * that graph must be serializable for the copy to succeed.
 */
using be.belvilio.draratro.insurability.core.v1;
using be.belvilio.draratro.insurability.protocol.v1;
using Xunit;

namespace Security.Tests
{
    public class PharmacistRequestTests
    {
        [Fact]
        public void RequestBuiltThroughTheFactoryKeepsEveryValueThroughSerialization()
        {
            ObjectFactory factory = new ObjectFactory();
            RequestType request = factory.createRequestType();
            request.setIsTest(true);
            LicenseType license = factory.createLicenseType();
            license.setUsername("user");
            license.setPassword("secret");
            PackageType package = factory.createPackageType();
            package.setLicense(license);
            ValueRefString nihiiValue = factory.createValueRefString();
            nihiiValue.setValue("12345678");
            NihiiType nihii = factory.createNihiiType();
            nihii.setQuality("pharmacy");
            nihii.setValue(nihiiValue);
            CareProviderType careProvider = factory.createCareProviderType();
            careProvider.setNihii(nihii);
            OriginType origin = factory.createOriginType();
            origin.setPackage(package);
            origin.setCareProvider(careProvider);
            CommonInputType commonInput = factory.createCommonInputType();
            commonInput.setRequest(request);
            commonInput.setOrigin(origin);
            RecordCommonInputType record = factory.createRecordCommonInputType();
            // The integer part has 30 digits, beyond the range of System.Decimal and the precision
            // of a double, so any lossy numeric path would change the string checked below.
            record.setReference(new global::java.math.BigDecimal("123456789012345678901234567890.5"));
            record.setUserReference("mine");
            CareReceiverIdType careReceiver = factory.createCareReceiverIdType();
            careReceiver.setSsin("85073003328");
            InsurabilityForPharmacistRequestType query = factory.createInsurabilityForPharmacistRequestType();
            // The check below expects the same instant and +01:00 offset back, printed with .000
            // milliseconds.
            query.setDate(new global::org.joda.time.DateTime("2026-12-13T00:00:00+01:00"));
            query.setRequestType("information");
            query.setCareReceiver(careReceiver);
            GetInsurabilityForPharmacistRequest message = new GetInsurabilityForPharmacistRequest();
            message.setCommonInput(commonInput);
            message.setRecordCommonInput(record);
            message.setInsurabilityRequest(query);

            // The copy is a new graph and the assertions read only from it, so a value lost on the
            // way fails here.
            GetInsurabilityForPharmacistRequest copy = RoundTrip.Copy(message);

            // isIsTest is the boolean getter paired with setIsTest.
            Assert.True(copy.getCommonInput().getRequest().isIsTest());
            LicenseType licenseCopy = copy.getCommonInput().getOrigin().getPackage().getLicense();
            Assert.Equal("user", licenseCopy.getUsername());
            Assert.Equal("secret", licenseCopy.getPassword());
            NihiiType nihiiCopy = copy.getCommonInput().getOrigin().getCareProvider().getNihii();
            Assert.Equal("pharmacy", nihiiCopy.getQuality());
            // The number sits one level deeper, inside the ValueRefString wrapper, so both objects
            // must survive the copy.
            Assert.Equal("12345678", nihiiCopy.getValue().getValue());
            Assert.Equal("123456789012345678901234567890.5", copy.getRecordCommonInput().getReference().ToString());
            Assert.Equal("mine", copy.getRecordCommonInput().getUserReference());
            Assert.Equal("2026-12-13T00:00:00.000+01:00", copy.getInsurabilityRequest().getDate().ToString());
            Assert.Equal("information", copy.getInsurabilityRequest().getRequestType());
            Assert.Equal("85073003328", copy.getInsurabilityRequest().getCareReceiver().getSsin());
        }
    }
}
