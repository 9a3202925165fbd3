// Stand-in for the IKVM OpenJDK class library's javax.xml.bind.annotation: the JAXB annotations as
// IKVM exposes them, each taking the raw IKVM form (object[] definition) and the named form. No
// JAXB engine runs here, so nothing reads them; the adapters do convert text.
namespace javax.xml.bind.annotation
{
    // Java enum XmlAccessType; attributes take its .NET constant.
    public sealed class XmlAccessType
    {
        public const global::javax.xml.bind.annotation.XmlAccessType.__Enum FIELD = global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD;

        private XmlAccessType()
        {
        }

        /// <summary>
        /// Only FIELD is declared here; JAXB's XmlAccessType also has PROPERTY, PUBLIC_MEMBER and
        /// NONE.
        /// </summary>
        public enum __Enum
        {
            FIELD
        }
    }

    public sealed class XmlAccessorTypeAttribute : global::System.Attribute
    {
        public XmlAccessorTypeAttribute(object[] definition) { }

        public XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum value) { }
    }

    public sealed class XmlTypeAttribute : global::System.Attribute
    {
        public XmlTypeAttribute() { }

        public XmlTypeAttribute(object[] definition) { }

        public string name, Name;

        public string[] propOrder, PropOrder;
    }

    public sealed class XmlRootElementAttribute : global::System.Attribute
    {
        public XmlRootElementAttribute() { }

        public XmlRootElementAttribute(object[] definition) { }

        public string name, Name, @namespace;
    }

    public sealed class XmlElementAttribute : global::System.Attribute
    {
        public XmlElementAttribute() { }

        public XmlElementAttribute(object[] definition) { }

        public string name, Name, @namespace, Namespace;

        public bool required, Required, nillable;

        public global::System.Type type;
    }

    public sealed class XmlAttributeAttribute : global::System.Attribute
    {
        public XmlAttributeAttribute() { }

        public XmlAttributeAttribute(object[] definition) { }

        public string name, Name, @namespace, Namespace;

        public bool required, Required;
    }

    public sealed class XmlSchemaTypeAttribute : global::System.Attribute
    {
        public XmlSchemaTypeAttribute() { }

        public XmlSchemaTypeAttribute(object[] definition) { }

        public string name, Name;
    }

    public sealed class XmlElementDeclAttribute : global::System.Attribute
    {
        public string name, @namespace;
    }

    public sealed class XmlSeeAlsoAttribute : global::System.Attribute
    {
        public XmlSeeAlsoAttribute(object[] definition) { }

        public XmlSeeAlsoAttribute(global::System.Type[] value) { }
    }

    public sealed class XmlEnumValueAttribute : global::System.Attribute
    {
        public XmlEnumValueAttribute(object[] definition) { }

        public XmlEnumValueAttribute(string value) { }
    }

    public sealed class XmlEnumAttribute : global::System.Attribute
    {
        public XmlEnumAttribute() { }

        public XmlEnumAttribute(object[] definition) { }
    }

    public sealed class XmlIDAttribute : global::System.Attribute
    {
        public XmlIDAttribute() { }

        public XmlIDAttribute(object[] definition) { }
    }

    public sealed class XmlAnyAttributeAttribute : global::System.Attribute
    {
        public XmlAnyAttributeAttribute() { }

        public XmlAnyAttributeAttribute(object[] definition) { }
    }

    public sealed class XmlAnyElementAttribute : global::System.Attribute
    {
        public XmlAnyElementAttribute() { }

        public XmlAnyElementAttribute(object[] definition) { }
    }

    public sealed class XmlElementsAttribute : global::System.Attribute
    {
        public XmlElementsAttribute(object[] definition) { }
    }

    public sealed class XmlElementRefsAttribute : global::System.Attribute
    {
        public XmlElementRefsAttribute(object[] definition) { }
    }

    public sealed class XmlMixedAttribute : global::System.Attribute
    {
        public XmlMixedAttribute(object[] definition) { }
    }

    public sealed class XmlValueAttribute : global::System.Attribute
    {
    }

    public sealed class XmlListAttribute : global::System.Attribute
    {
    }

    public sealed class XmlRegistryAttribute : global::System.Attribute
    {
    }
}

namespace javax.xml.bind.annotation.adapters
{
    public sealed class XmlJavaTypeAdapterAttribute : global::System.Attribute
    {
        public XmlJavaTypeAdapterAttribute(object[] definition) { }

        public XmlJavaTypeAdapterAttribute(global::System.Type value) { }
    }

    // Converts between the text of an XML value and the type a field is bound to.
    public abstract class XmlAdapter : global::java.lang.Object
    {
        public abstract object unmarshal(object v);

        public abstract object marshal(object v);
    }

    // For xsd:token-like values: reading trims the text and collapses each run of white space to
    // one space; writing leaves the text as it is.
    public class CollapsedStringAdapter : global::javax.xml.bind.annotation.adapters.XmlAdapter
    {
        public virtual string unmarshal(string text)
        {
            return text == null ? null : global::System.Text.RegularExpressions.Regex.Replace(text, "[ \\t\\r\\n]+", " ").Trim(' ');
        }

        public virtual string marshal(string s)
        {
            return s;
        }

        public override object unmarshal(object v)
        {
            return this.unmarshal((string)v);
        }

        public override object marshal(object v)
        {
            return this.marshal((string)v);
        }
    }
}
