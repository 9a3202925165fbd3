using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace Security.Tests
{
    // Serializes an object with BinaryFormatter and reads it back, as a caller moving it would.
    internal static class RoundTrip
    {
        public static T Copy<T>(T value)
        {
            BinaryFormatter formatter = new BinaryFormatter();
            using MemoryStream stream = new MemoryStream();
            formatter.Serialize(stream, value);
            stream.Position = 0;
            return (T)formatter.Deserialize(stream);
        }
    }
}
