/*
 * Defines a JAXB-bound class for the RequestedAuthnContext element that declares no fields to
 * bind. It implements ISerializable so that .NET serialization goes through the IKVM helper:
 * writeObject runs in GetObjectData, and readObject runs in the protected constructor.
 */
namespace oasis.names.tc.saml._2_0.protocol
{
    /// <summary>
    /// The authentication context an authentication query asks for.
    /// </summary>
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "RequestedAuthnContextType")]
    [global::javax.xml.bind.annotation.XmlRootElement(name = "RequestedAuthnContext")]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class RequestedAuthnContext : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        // Java serialization version stamp; changing it breaks the loading of streams saved under
        // the old value.
        private const long serialVersionUID = 1L;

        public RequestedAuthnContext()
        {
        }

        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        // Explicit ISerializable implementation. It forwards to the virtual method so that an
        // override in a subclass is the one that runs.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        // Restores the fields of the whole class chain, those of subclasses included.
        [global::IKVM.Attributes.HideFromJava]
        protected RequestedAuthnContext(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
