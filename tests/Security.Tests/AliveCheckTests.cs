/*
 * Builds one AliveCheckRequest and one AliveCheckResponse, each with a header object from
 * ObjectFactory and a record-level header, and passes each through RoundTrip.Copy. It then reads
 * every value back from the copies alone. The nested header objects and the plain string value
 * must all come through.
 */
using be.belvilio.draratro.insurability.core.v1;
using be.belvilio.draratro.insurability.protocol.v1;
using Xunit;

namespace Security.Tests
{
    public class AliveCheckTests
    {
        [Fact]
        public void AliveCheckRequestAndResponseKeepTheirHeadersAndValueThroughSerialization()
        {
            ObjectFactory factory = new ObjectFactory();
            // The flag is set to true, not left at its default, so the check on the copy can tell
            // a carried value from an unset one.
            RequestType isTest = factory.createRequestType();
            isTest.setIsTest(true);
            CommonInputType commonInput = factory.createCommonInputType();
            commonInput.setRequest(isTest);
            RecordCommonInputType recordInput = factory.createRecordCommonInputType();
            recordInput.setUserReference("ping-1");
            AliveCheckRequest request = new AliveCheckRequest();
            request.setCommonInput(commonInput);
            request.setRecordCommonInput(recordInput);
            request.setValue("ping");
            CommonOutputType commonOutput = factory.createCommonOutputType();
            commonOutput.setIoReference("io");
            RecordCommonOutputType recordOutput = factory.createRecordCommonOutputType();
            // The response gets the same user reference as the request, but each copy is checked
            // on its own, so neither check can pass on the other's data.
            recordOutput.setUserReference("ping-1");
            AliveCheckResponse response = new AliveCheckResponse();
            response.setCommonOutput(commonOutput);
            response.setRecordCommonOutput(recordOutput);
            response.setValue("pong");

            // Each object is copied separately, and the assertions below read only the copies.
            AliveCheckRequest requestCopy = RoundTrip.Copy(request);
            AliveCheckResponse responseCopy = RoundTrip.Copy(response);

            // This goes through two levels, request header and then its RequestType, so the nested
            // objects must be copied too, not only the top-level fields.
            Assert.True(requestCopy.getCommonInput().getRequest().isIsTest());
            Assert.Equal("ping-1", requestCopy.getRecordCommonInput().getUserReference());
            Assert.Equal("ping", requestCopy.getValue());
            Assert.Equal("io", responseCopy.getCommonOutput().getIoReference());
            Assert.Equal("ping-1", responseCopy.getRecordCommonOutput().getUserReference());
            Assert.Equal("pong", responseCopy.getValue());
        }
    }
}
