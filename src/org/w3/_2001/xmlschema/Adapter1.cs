/*
 * A JAXB XmlAdapter that converts between strings and Joda DateTime values. The typed unmarshal
 * and marshal methods do the conversion. The object overloads are the ones the XmlAdapter base
 * class calls: each casts its argument and forwards it to the typed method.
 */
namespace org.w3._2001.xmlschema
{
    /// <summary>
    /// Converts between xsd:dateTime text, such as "2026-12-13T10:15:30+01:00", and a Joda
    /// DateTime.
    /// </summary>
    [global::IKVM.Attributes.Signature("Ljavax/xml/bind/annotation/adapters/XmlAdapter<Ljava/lang/String;Lorg/joda/time/DateTime;>;")]
    public class Adapter1 : global::javax.xml.bind.annotation.adapters.XmlAdapter
    {
        public Adapter1()
        {
        }

        public virtual global::org.joda.time.DateTime unmarshal(string value)
        {
            // Joda parses the ISO 8601 text and its offset; text it cannot parse makes the
            // constructor throw instead of returning a value.
            return new global::org.joda.time.DateTime(value);
        }

        public virtual string marshal(global::org.joda.time.DateTime value)
        {
            // Joda's string form is ISO 8601 with milliseconds and offset, which the unmarshal
            // side can parse back.
            return value.ToString();
        }

        [global::IKVM.Attributes.HideFromJava]
        public override object unmarshal(object value)
        {
            // The cast throws if the binder passes anything other than a string.
            return this.unmarshal((string)value);
        }

        [global::IKVM.Attributes.HideFromJava]
        public override object marshal(object value)
        {
            return this.marshal((global::org.joda.time.DateTime)value);
        }
    }
}
