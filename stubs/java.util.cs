// Stand-in for the IKVM OpenJDK class library's java.util: the list and map members src/ calls.
namespace java.util
{
    public interface List
    {
        bool add(object element);

        object get(int index);

        int size();
    }

    public interface Map
    {
        object put(object key, object value);

        object get(object key);

        int size();
    }

    [global::System.Serializable]
    public class ArrayList : global::java.lang.Object, global::java.util.List, global::java.io.Serializable.__Interface
    {
        private readonly global::System.Collections.Generic.List<object> elements = new global::System.Collections.Generic.List<object>();

        public virtual bool add(object element)
        {
            this.elements.Add(element);
            return true;
        }

        public virtual object get(int index)
        {
            return this.elements[index];
        }

        public virtual int size()
        {
            return this.elements.Count;
        }
    }

    [global::System.Serializable]
    public class HashMap : global::java.lang.Object, global::java.util.Map, global::java.io.Serializable.__Interface
    {
        private readonly global::System.Collections.Generic.Dictionary<object, object> entries = new global::System.Collections.Generic.Dictionary<object, object>();

        // Returns the value the key had before, or null.
        public virtual object put(object key, object value)
        {
            object previous = this.get(key);
            this.entries[key] = value;
            return previous;
        }

        public virtual object get(object key)
        {
            // A null key throws ArgumentNullException here, from Dictionary, unlike
            // java.util.HashMap, which accepts one null key.
            return this.entries.TryGetValue(key, out object value) ? value : null;
        }

        public virtual int size()
        {
            return this.entries.Count;
        }
    }
}
