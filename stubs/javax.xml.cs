// Stand-in for the IKVM OpenJDK class library's javax.xml.namespace, javax.xml.bind and
// javax.xml.datatype: qualified names, element wrappers and durations.
namespace javax.xml.@namespace
{
    // A qualified XML name; two names are equal when namespace and local part are, whatever the
    // prefix.
    [global::System.Serializable]
    public class QName : global::java.lang.Object, global::java.io.Serializable.__Interface
    {
        private readonly string namespaceURI;

        private readonly string localPart;

        private readonly string prefix;

        public QName(string namespaceURI, string localPart) : this(namespaceURI, localPart, "")
        {
        }

        public QName(string namespaceURI, string localPart, string prefix)
        {
            this.namespaceURI = namespaceURI ?? "";
            // A null local part or prefix is stored as null here; javax.xml.namespace.QName throws
            // IllegalArgumentException for either.
            this.localPart = localPart;
            this.prefix = prefix;
        }

        public virtual string getNamespaceURI()
        {
            return this.namespaceURI;
        }

        public virtual string getLocalPart()
        {
            return this.localPart;
        }

        public virtual string getPrefix()
        {
            return this.prefix;
        }

        public override bool Equals(object obj)
        {
            return obj is global::javax.xml.@namespace.QName other && other.namespaceURI == this.namespaceURI && other.localPart == this.localPart;
        }

        public override int GetHashCode()
        {
            return global::System.HashCode.Combine(this.namespaceURI, this.localPart);
        }

        public override string ToString()
        {
            return this.namespaceURI.Length == 0 ? this.localPart : "{" + this.namespaceURI + "}" + this.localPart;
        }
    }
}

namespace javax.xml.bind
{
    // A value wrapped with the name of its XML element, the type the element declares and the
    // scope it is declared in (null for a global element).
    [global::System.Serializable]
    public class JAXBElement : global::java.lang.Object, global::java.io.Serializable.__Interface
    {
        protected internal global::javax.xml.@namespace.QName name;

        protected internal global::java.lang.Class declaredType;

        protected internal global::java.lang.Class scope;

        protected internal object value;

        public JAXBElement(global::javax.xml.@namespace.QName name, global::java.lang.Class declaredType, global::java.lang.Class scope, object value)
        {
            // A null name or declared type is accepted here, while javax.xml.bind.JAXBElement
            // throws IllegalArgumentException for either.
            this.name = name;
            this.declaredType = declaredType;
            this.scope = scope;
            this.value = value;
        }

        public virtual global::javax.xml.@namespace.QName getName()
        {
            return this.name;
        }

        public virtual global::java.lang.Class getDeclaredType()
        {
            return this.declaredType;
        }

        public virtual global::java.lang.Class getScope()
        {
            return this.scope;
        }

        public virtual object getValue()
        {
            return this.value;
        }
    }
}

namespace javax.xml.datatype
{
    // An xsd:duration such as "P1Y2M3DT4H5M6.7S", kept as its lexical text.
    [global::System.Serializable]
    public class Duration : global::java.lang.Object, global::java.io.Serializable.__Interface
    {
        private readonly string lexical;

        public Duration(string lexicalRepresentation)
        {
            if (!global::System.Text.RegularExpressions.Regex.IsMatch(lexicalRepresentation, "^-?P(?=\\d|T\\d)(\\d+Y)?(\\d+M)?(\\d+D)?(T(?=\\d)(\\d+H)?(\\d+M)?(\\d+(\\.\\d+)?S)?)?$"))
            {
                throw new global::java.lang.IllegalArgumentException(lexicalRepresentation);
            }
            this.lexical = lexicalRepresentation;
        }

        public override string ToString()
        {
            return this.lexical;
        }

        public override bool Equals(object obj)
        {
            // This compares the text, so "PT1H" and "PT01H" differ here, while
            // javax.xml.datatype.Duration.equals compares the values and finds them equal.
            return obj is global::javax.xml.datatype.Duration other && other.lexical == this.lexical;
        }

        public override int GetHashCode()
        {
            return this.lexical.GetHashCode();
        }
    }
}
