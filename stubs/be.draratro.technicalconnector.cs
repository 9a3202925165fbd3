// Stand-in for the connector library's be.draratro.technicalconnector.adapter.XmlDateAdapter:
// converts a DateTime to and from xsd:date text.
namespace be.draratro.technicalconnector.adapter
{
    public class XmlDateAdapter : global::javax.xml.bind.annotation.adapters.XmlAdapter
    {
        // Reads "2026-12-13" (an offset such as "+01:00" may follow) as the start of that day.
        public virtual global::org.joda.time.DateTime unmarshal(string date)
        {
            return new global::org.joda.time.DateTime(date);
        }

        // Writes the calendar date the value falls on in its own offset.
        public virtual string marshal(global::org.joda.time.DateTime date)
        {
            return date.instant.ToString("yyyy-MM-dd", global::System.Globalization.CultureInfo.InvariantCulture);
        }

        public override object unmarshal(object v)
        {
            return this.unmarshal((string)v);
        }

        public override object marshal(object v)
        {
            return this.marshal((global::org.joda.time.DateTime)v);
        }
    }
}
