// Builds one pharmacist insurability request per SSIN through the library's ObjectFactory, moves it
// through .NET serialization and prints what the copy holds.
// Usage: dotnet run --project example -- <request date yyyy-MM-dd> <SSIN>...
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using be.belvilio.draratro.insurability.core.v1;
using be.belvilio.draratro.insurability.protocol.v1;

public static class Program
{
    /// <summary>
    /// Needs the date first and at least one SSIN after it. It returns 1 with a usage line when
    /// either is missing, and 0 once every SSIN has been printed.
    /// </summary>
    public static int Main(string[] args)
    {
        if (args.Length < 2)
        {
            Console.Error.WriteLine("usage: dotnet run --project example -- <request date yyyy-MM-dd> <SSIN>...");
            return 1;
        }
        // The date is parsed once, and the same DateTime object is passed to every Build call.
        global::org.joda.time.DateTime date = new global::be.draratro.technicalconnector.adapter.XmlDateAdapter().unmarshal(args[0]);
        ObjectFactory factory = new ObjectFactory();
        // The loop starts at 1 because args[0] is the date. i serves as both the SSIN index and
        // the request number, so the arguments "date A B" give requests 1 and 2.
        for (int i = 1; i < args.Length; i++)
        {
            // Print receives only the deserialized copy. The output therefore shows what came back
            // from serialization, not the object Build made.
            GetInsurabilityForPharmacistRequest copy = RoundTrip(Build(factory, date, i, args[i]));
            Print(copy, i);
        }
        return 0;
    }

    /// <summary>
    /// Assembles the three parts of the message. The common input holds the test flag, the package
    /// with its license, and the pharmacy care provider's NIHII. The record common input holds the
    /// references. The insurability request holds the date, the type and the SSIN. Only the
    /// references, the date and the SSIN change between calls.
    /// </summary>
    private static GetInsurabilityForPharmacistRequest Build(ObjectFactory factory, global::org.joda.time.DateTime date, int number, string ssin)
    {
        RequestType request = factory.createRequestType();
        request.setIsTest(true);
        LicenseType license = factory.createLicenseType();
        license.setUsername("example-user");
        license.setPassword("example-password");
        ValueRefString packageName = factory.createValueRefString();
        packageName.setValue("example-package");
        PackageType package = factory.createPackageType();
        package.setName(packageName);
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

        RecordCommonInputType recordCommonInput = factory.createRecordCommonInputType();
        // The reference is built from the number's decimal string, so request 3 gets the reference
        // 3 and the user reference "example-3".
        recordCommonInput.setReference(new global::java.math.BigDecimal(number.ToString()));
        recordCommonInput.setUserReference("example-" + number);

        CareReceiverIdType careReceiver = factory.createCareReceiverIdType();
        careReceiver.setSsin(ssin);
        InsurabilityForPharmacistRequestType insurabilityRequest = factory.createInsurabilityForPharmacistRequestType();
        insurabilityRequest.setDate(date);
        insurabilityRequest.setRequestType("information");
        insurabilityRequest.setCareReceiver(careReceiver);

        // The outer message is created with new rather than through the factory.
        GetInsurabilityForPharmacistRequest message = new GetInsurabilityForPharmacistRequest();
        message.setCommonInput(commonInput);
        message.setRecordCommonInput(recordCommonInput);
        message.setInsurabilityRequest(insurabilityRequest);
        return message;
    }

    /// <summary>
    /// Writes the whole object graph into memory, then reads it back and returns the graph rebuilt
    /// from those bytes.
    /// </summary>
    private static GetInsurabilityForPharmacistRequest RoundTrip(GetInsurabilityForPharmacistRequest message)
    {
        BinaryFormatter formatter = new BinaryFormatter();
        using MemoryStream stream = new MemoryStream();
        formatter.Serialize(stream, message);
        // Serialize leaves the position at the end of the stream. Without rewinding, Deserialize
        // would begin reading past the written data.
        stream.Position = 0;
        return (GetInsurabilityForPharmacistRequest)formatter.Deserialize(stream);
    }

    /// <summary>
    /// Reads every value through getter chains from the copy. All the links were set in Build, so a
    /// link that serialization failed to restore would surface here as a NullReferenceException.
    /// </summary>
    private static void Print(GetInsurabilityForPharmacistRequest copy, int number)
    {
        OriginType origin = copy.getCommonInput().getOrigin();
        NihiiType nihii = origin.getCareProvider().getNihii();
        InsurabilityForPharmacistRequestType request = copy.getInsurabilityRequest();
        Console.WriteLine("Request " + number + " (read back after serialization):");
        Console.WriteLine("  IsTest:          " + copy.getCommonInput().getRequest().isIsTest());
        Console.WriteLine("  Package:         " + origin.getPackage().getName().getValue() + ", user " + origin.getPackage().getLicense().getUsername());
        Console.WriteLine("  Care provider:   NIHII " + nihii.getValue().getValue() + " (" + nihii.getQuality() + ")");
        Console.WriteLine("  Reference:       " + copy.getRecordCommonInput().getReference() + " (" + copy.getRecordCommonInput().getUserReference() + ")");
        // The date is formatted with the same adapter that parsed it, so the printed form is the
        // adapter's text for that DateTime.
        Console.WriteLine("  Date:            " + new global::be.draratro.technicalconnector.adapter.XmlDateAdapter().marshal(request.getDate()));
        Console.WriteLine("  Request type:    " + request.getRequestType());
        Console.WriteLine("  Care receiver:   SSIN " + request.getCareReceiver().getSsin());
    }
}
