/*
 * Abstract base for XML types that carry an Id attribute, marked as the object's XML ID, and a Ref
 * attribute holding a URI. AbstractIdType and NihiiType are listed so that a JAXB context built
 * from this class also knows them. It also implements .NET ISerializable by handing its state to
 * IKVM's serialization helpers in both directions.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.insurability.core.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="SelfRefType")]
	[global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[]{typeof(global::be.belvilio.draratro.insurability.core.v1.AbstractIdType), typeof(global::be.belvilio.draratro.insurability.core.v1.NihiiType)})]
	public abstract class SelfRefType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public SelfRefType()
		{
		}
		
		// CollapsedStringAdapter trims the value and turns each run of whitespace into one space
		// on reading. XmlID makes it the object's identifier, which xs:ID expects to be unique
		// within a document.
		[global::javax.xml.bind.annotation.XmlAttribute(name="Id")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[global::javax.xml.bind.annotation.XmlID]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="ID")]
		protected internal string id;
		public virtual string getId()
		{
			return @id;
		}
		
		public virtual void setId(string value)
		{
			@id = value;
		}
		
		// Ref is a plain anyURI string with no XmlIDREF, so JAXB does not resolve it to the object
		// carrying that Id.
		[global::javax.xml.bind.annotation.XmlAttribute(name="Ref")]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="anyURI")]
		protected internal string @ref;
		public virtual string getRef()
		{
			return @ref;
		}
		
		public virtual void setRef(string value)
		{
			@ref = value;
		}
		
		private const long serialVersionUID = 1L;

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		// Explicit interface member that forwards to the protected virtual overload, so subclasses
		// override that overload to change what gets written.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected SelfRefType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
