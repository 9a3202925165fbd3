// Stand-in for the IKVM OpenJDK class library's java.io: Serializable as IKVM exposes it (a struct
// that holds a reference, with the interface the classes implement nested in it).
namespace java.io
{
    public struct Serializable
    {
        private object reference;

        public interface __Interface
        {
        }

        // Refuses an object that does not implement the interface, as a Java cast would.
        public static global::java.io.Serializable Cast(object obj)
        {
            if (obj != null && !(obj is global::java.io.Serializable.__Interface))
            {
                throw new global::System.InvalidCastException(obj.GetType().FullName + " is not java.io.Serializable");
            }
            global::java.io.Serializable serializable = default(global::java.io.Serializable);
            serializable.reference = obj;
            return serializable;
        }
    }

    public abstract class ObjectStreamException : global::System.Exception
    {
    }
}
