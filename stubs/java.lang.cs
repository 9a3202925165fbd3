// Stand-in for the IKVM OpenJDK class library's java.lang: the members that src/ calls.
namespace java.lang
{
    [global::System.Serializable]
    public class Object
    {
    }

    // A Java class object; it wraps the .NET type and compares by it.
    [global::System.Serializable]
    public sealed class Class : global::System.Runtime.Serialization.ISerializable
    {
        internal readonly global::System.Type type;

        public Class(global::System.Type type)
        {
            this.type = type;
        }

        private Class(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            this.type = global::System.Type.GetType(info.GetString("type"), true);
        }

        public string getName()
        {
            return this.type.FullName;
        }

        public override bool Equals(object obj)
        {
            return obj is global::java.lang.Class other && other.type == this.type;
        }

        public override int GetHashCode()
        {
            return this.type.GetHashCode();
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            info.AddValue("type", this.type.AssemblyQualifiedName);
        }
    }

    // Base of the Java-style enums: each constant has a name and an ordinal. A serialized constant
    // is written as its class and name and read back as the same static constant.
    [global::System.Serializable]
    public abstract class Enum : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        private readonly string enumName;

        private readonly int enumOrdinal;

        protected Enum(string name, int ordinal)
        {
            this.enumName = name;
            this.enumOrdinal = ordinal;
        }

        public string name()
        {
            return this.enumName;
        }

        public int ordinal()
        {
            return this.enumOrdinal;
        }

        public override string ToString()
        {
            return this.enumName;
        }

        // Finds the constant of the enum class by its name, not by any other text it carries.
        public static global::java.lang.Enum valueOf(global::java.lang.Class enumType, string name)
        {
            // A null name matches no constant here and ends in IllegalArgumentException. Java's
            // Enum.valueOf throws NullPointerException for a null name instead. For a class that
            // is not an enum, this gives "No enum constant" where Java reports that the class is
            // not an enum type.
            foreach (global::System.Reflection.FieldInfo field in enumType.type.GetFields(global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic))
            {
                if (field.FieldType == enumType.type && field.GetValue(null) is global::java.lang.Enum constant && constant.enumName == name)
                {
                    return constant;
                }
            }
            throw new global::java.lang.IllegalArgumentException("No enum constant " + enumType.getName() + "." + name);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            info.SetType(typeof(global::java.lang.Enum.Constant));
            info.AddValue("type", this.GetType().AssemblyQualifiedName);
            info.AddValue("name", this.enumName);
        }

        [global::System.Serializable]
        private sealed class Constant : global::System.Runtime.Serialization.IObjectReference, global::System.Runtime.Serialization.ISerializable
        {
            private readonly string type;

            private readonly string name;

            private Constant(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            {
                this.type = info.GetString("type");
                this.name = info.GetString("name");
            }

            public object GetRealObject(global::System.Runtime.Serialization.StreamingContext context)
            {
                return global::java.lang.Enum.valueOf(new global::java.lang.Class(global::System.Type.GetType(this.type, true)), this.name);
            }

            void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            {
                throw new global::System.NotSupportedException();
            }
        }
    }

    // Holds the static helpers IKVM calls on System.String in place of java.lang.String methods.
    public sealed class String
    {
        private String()
        {
        }

        public static bool instancehelper_equals(string text, object obj)
        {
            return text.Equals(obj);
        }
    }

    [global::System.Serializable]
    public sealed class Boolean : global::java.lang.Object, global::java.io.Serializable.__Interface
    {
        public static readonly global::java.lang.Boolean TRUE = new global::java.lang.Boolean(true);

        public static readonly global::java.lang.Boolean FALSE = new global::java.lang.Boolean(false);

        private readonly bool value;

        private Boolean(bool value)
        {
            this.value = value;
        }

        public static global::java.lang.Boolean valueOf(bool b)
        {
            return b ? global::java.lang.Boolean.TRUE : global::java.lang.Boolean.FALSE;
        }

        public bool booleanValue()
        {
            return this.value;
        }
    }

    public class IllegalArgumentException : global::System.Exception
    {
        private readonly string message;

        public IllegalArgumentException(string message) : base(message)
        {
            this.message = message;
        }

        // The message as given, null included.
        public virtual string getMessage()
        {
            return this.message;
        }
    }
}
