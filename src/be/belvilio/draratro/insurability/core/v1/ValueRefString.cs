/*
 * Holds a string that JAXB binds as the text content of an XML element, together with an optional
 * ValueRef attribute declared as anyURI. The object can be serialized both as a Java object and
 * through .NET ISerializable.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;

namespace be.belvilio.draratro.insurability.core.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "ValueRefString", propOrder = new string[]
	{
		"value"
	})]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	public class ValueRefString : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;
		// Marked XmlValue, so the string becomes the element's own text rather than a child
		// element; propOrder lists only this field because attributes are not ordered.
		[global::javax.xml.bind.annotation.XmlValue]
		protected internal string value;

		[global::javax.xml.bind.annotation.XmlSchemaType(name = "anyURI")]
		[global::javax.xml.bind.annotation.XmlAttribute(name = "ValueRef")]
		protected internal string valueRef;

		[global::IKVM.Attributes.LineNumberTable(47)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ValueRefString()
		{
		}

		public virtual string getValue()
		{
			return this.value;
		}

		public virtual void setValue(string value)
		{
			this.value = value;
		}

		public virtual string getValueRef()
		{
			return this.valueRef;
		}

		public virtual void setValueRef(string value)
		{
			this.valueRef = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.insurability.core.v1.ValueRefString valueRefString)
		{
			return global::java.io.Serializable.Cast(valueRefString);
		}

		[SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		// This explicit interface member forwards to the protected virtual method, so a subclass
		// override still runs when serialization goes through ISerializable.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected ValueRefString(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
