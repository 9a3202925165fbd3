// Stand-in for Joda-Time's org.joda.time.DateTime: an instant together with its offset from UTC,
// read from and written to ISO-8601 text.
namespace org.joda.time
{
    [global::System.Serializable]
    public sealed class DateTime : global::java.lang.Object, global::java.io.Serializable.__Interface
    {
        internal readonly global::System.DateTimeOffset instant;

        // Takes ISO-8601 text such as "2026-12-13", "2026-12-13T10:15:30Z" or
        // "2026-12-13T10:15:30.250+01:00"; text without an offset is read in the local zone.
        public DateTime(string instant)
        {
            this.instant = global::System.Xml.XmlConvert.ToDateTimeOffset(instant);
        }

        // Written as "yyyy-MM-ddTHH:mm:ss.SSS" and the offset, "Z" for UTC.
        public override string ToString()
        {
            string offset = this.instant.Offset == global::System.TimeSpan.Zero ? "Z" : this.instant.ToString("zzz", global::System.Globalization.CultureInfo.InvariantCulture);
            return this.instant.ToString("yyyy-MM-dd'T'HH:mm:ss.fff", global::System.Globalization.CultureInfo.InvariantCulture) + offset;
        }

        // Equal when both the instant and the offset are.
        public override bool Equals(object obj)
        {
            return obj is global::org.joda.time.DateTime other && other.instant.EqualsExact(this.instant);
        }

        public override int GetHashCode()
        {
            return this.instant.GetHashCode() ^ this.instant.Offset.GetHashCode();
        }
    }
}
