/*
 * Defines the base type for the service responses, the counterpart of RequestType. It maps no XML
 * element of its own. For serialization it writes through GetObjectData into
 * ikvm.internal.Serialization, and it reads back through the protected constructor, which the
 * formatter calls with the same SerializationInfo.
 */
namespace be.belvilio.draratro.commons.protocol.v1
{
    /// <summary>
    /// Base of the service responses of the protocol packages; it adds no element of its own.
    /// </summary>
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "ResponseType")]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class ResponseType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 1L;

        public ResponseType()
        {
        }

        // Subclasses override this virtual method to change what is written. The interface method
        // below forwards to it, so the override is the one the formatter reaches.
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        // This is the entry point that .NET formatters use. It keeps a single write path by
        // forwarding to the protected virtual method.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        // Restores the fields of the whole class chain, those of subclasses included.
        [global::IKVM.Attributes.HideFromJava]
        protected ResponseType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
