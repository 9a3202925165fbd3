/*
 * Represents the AliveCheckRequest XML root element as a request object built on the shared
 * RequestType base. It carries common input, record-level common input and an untyped value, in
 * that propOrder sequence. Callers fill it through the setters before JAXB marshals it. The
 * getters return whatever was stored, with no copying or checks.
 */
using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.insurability.protocol.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "AliveCheckRequest")]
	[global::javax.xml.bind.annotation.XmlType(name = "AliveCheckRequestType", propOrder = new string[]
	{
		"commonInput",
		"recordCommonInput",
		"value"
	})]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	public class AliveCheckRequest : global::be.belvilio.draratro.commons.protocol.v1.RequestType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		// CommonInput and RecordCommonInput are declared required, but the setters accept null;
		// the flag is only binding metadata.
		[global::javax.xml.bind.annotation.XmlElement(name = "CommonInput", required = true)]
		protected internal global::be.belvilio.draratro.insurability.core.v1.CommonInputType commonInput;
		[global::javax.xml.bind.annotation.XmlElement(name = "RecordCommonInput", required = true)]
		protected internal global::be.belvilio.draratro.insurability.core.v1.RecordCommonInputType recordCommonInput;
		// Typed as object, so any instance may be stored here. Unlike the two inputs, this element
		// is not declared required.
		[global::javax.xml.bind.annotation.XmlElement(name = "Value")]
		protected internal object value;

		[global::IKVM.Attributes.LineNumberTable(52)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AliveCheckRequest()
		{
		}

		public virtual global::be.belvilio.draratro.insurability.core.v1.CommonInputType getCommonInput()
		{
			return this.commonInput;
		}

		public virtual void setCommonInput(global::be.belvilio.draratro.insurability.core.v1.CommonInputType value)
		{
			this.commonInput = value;
		}

		public virtual global::be.belvilio.draratro.insurability.core.v1.RecordCommonInputType getRecordCommonInput()
		{
			return this.recordCommonInput;
		}

		public virtual void setRecordCommonInput(global::be.belvilio.draratro.insurability.core.v1.RecordCommonInputType value)
		{
			this.recordCommonInput = value;
		}

		public virtual object getValue()
		{
			return this.value;
		}

		public virtual void setValue(object value)
		{
			this.value = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.insurability.protocol.v1.AliveCheckRequest aliveCheckRequest)
		{
			return global::java.io.Serializable.Cast(aliveCheckRequest);
		}

		// Deserialization goes entirely through the base class constructor; this class adds no
		// state handling of its own.
		[global::IKVM.Attributes.HideFromJava]
		protected AliveCheckRequest(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
