/*
 * Defines the abstract base type for SAML conditions. It carries no field, so it exists only as a
 * shared supertype, and only a concrete subclass can be created. Serialization is passed to
 * ikvm.internal.Serialization in both directions: GetObjectData writes the state, and the
 * protected constructor reads it back.
 */
namespace oasis.names.tc.saml._2_0.assertion
{
    /// <summary>
    /// Base of the SAML assertion conditions, such as OneTimeUse.
    /// </summary>
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "ConditionAbstractType")]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public abstract class ConditionAbstractType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 1L;

        // Because the class is abstract, this public constructor can run only as part of a
        // subclass's construction.
        public ConditionAbstractType()
        {
        }

        // This is the overridable write step. Subclasses replace it here, and the interface
        // implementation below routes formatter calls to it.
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        // The explicit ISerializable method used by formatters. It forwards to the virtual method,
        // so every subclass shares one write path.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        // Restores the fields of the whole class chain, those of subclasses included.
        [global::IKVM.Attributes.HideFromJava]
        protected ConditionAbstractType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
