// Stand-in for the IKVM runtime's ikvm.internal and ikvm.runtime: the bridge that routes .NET
// serialization through the fields of a Java class chain, and the class literals.
namespace ikvm.@internal
{
    public static class Serialization
    {
        // Stores every instance field of the object's class chain, keyed by its declaring class so
        // that a subclass field never clashes with a base field of the same name.
        public static void writeObject(object obj, global::System.Runtime.Serialization.SerializationInfo info)
        {
            foreach (global::System.Reflection.FieldInfo field in Serialization.fields(obj.GetType()))
            {
                info.AddValue(Serialization.key(field), field.GetValue(obj));
            }
        }

        // Restores the fields that writeObject stored; no constructor or setter of the object runs.
        public static void readObject(object obj, global::System.Runtime.Serialization.SerializationInfo info)
        {
            foreach (global::System.Reflection.FieldInfo field in Serialization.fields(obj.GetType()))
            {
                field.SetValue(obj, info.GetValue(Serialization.key(field), typeof(object)));
            }
        }

        private static global::System.Collections.Generic.IEnumerable<global::System.Reflection.FieldInfo> fields(global::System.Type type)
        {
            const global::System.Reflection.BindingFlags declared = global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic;
            for (; type != null && type != typeof(object); type = type.BaseType)
            {
                foreach (global::System.Reflection.FieldInfo field in type.GetFields(declared))
                {
                    if (!field.IsNotSerialized)
                    {
                        yield return field;
                    }
                }
            }
        }

        private static string key(global::System.Reflection.FieldInfo field)
        {
            return field.DeclaringType.FullName + "::" + field.Name;
        }
    }

    // The Java class object of T; java.lang.String stands for System.String, as in IKVM.
    public static class ClassLiteral<T>
    {
        public static readonly global::java.lang.Class Value = new global::java.lang.Class(typeof(T) == typeof(global::java.lang.String) ? typeof(string) : typeof(T));
    }
}

namespace ikvm.runtime
{
    // Named by the `using compat = ikvm.runtime.Util;` lines; no member of it is called.
    public static class Util
    {
    }
}
