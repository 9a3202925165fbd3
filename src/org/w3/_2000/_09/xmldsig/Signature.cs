/*
 * Defines a JAXB-bound class for the ds:Signature element that declares no fields to bind. .NET
 * serialization goes through the IKVM helper both ways: GetObjectData writes with writeObject, and
 * the protected constructor restores with readObject.
 */
namespace org.w3._2000._09.xmldsig
{
    /// <summary>
    /// An XML Signature (ds:Signature) element.
    /// </summary>
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "SignatureType")]
    [global::javax.xml.bind.annotation.XmlRootElement(name = "Signature")]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class Signature : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        // Java serialization version stamp; streams written under a different value cannot be
        // loaded.
        private const long serialVersionUID = 1L;

        public Signature()
        {
        }

        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        // Explicit interface entry point. It forwards to the virtual method so that subclass
        // overrides are the ones that run.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        // Restores the fields of the whole class chain, those of subclasses included.
        [global::IKVM.Attributes.HideFromJava]
        protected Signature(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
