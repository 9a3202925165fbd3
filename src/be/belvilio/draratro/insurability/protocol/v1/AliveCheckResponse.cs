/*
 * Represents the AliveCheckResponse XML root element on the shared ResponseType base. It mirrors
 * the request with common output, record-level common output and an untyped value, in that
 * propOrder sequence. All fields start null from the empty constructor, and the getters return the
 * stored references unchanged, so a reader sees null for anything never set.
 */
using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.insurability.protocol.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "AliveCheckResponse")]
	[global::javax.xml.bind.annotation.XmlType(name = "AliveCheckResponseType", propOrder = new string[]
	{
		"commonOutput",
		"recordCommonOutput",
		"value"
	})]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	public class AliveCheckResponse : global::be.belvilio.draratro.commons.protocol.v1.ResponseType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		// Unlike the request's inputs, none of the three elements is marked required, so each may
		// legitimately be null.
		[global::javax.xml.bind.annotation.XmlElement(name = "CommonOutput")]
		protected internal global::be.belvilio.draratro.insurability.core.v1.CommonOutputType commonOutput;
		[global::javax.xml.bind.annotation.XmlElement(name = "RecordCommonOutput")]
		protected internal global::be.belvilio.draratro.insurability.core.v1.RecordCommonOutputType recordCommonOutput;
		// Typed as object, so the stored value can be any instance and a reader must check its
		// runtime type before use.
		[global::javax.xml.bind.annotation.XmlElement(name = "Value")]
		protected internal object value;

		[global::IKVM.Attributes.LineNumberTable(52)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AliveCheckResponse()
		{
		}

		public virtual global::be.belvilio.draratro.insurability.core.v1.CommonOutputType getCommonOutput()
		{
			return this.commonOutput;
		}

		public virtual void setCommonOutput(global::be.belvilio.draratro.insurability.core.v1.CommonOutputType value)
		{
			this.commonOutput = value;
		}

		public virtual global::be.belvilio.draratro.insurability.core.v1.RecordCommonOutputType getRecordCommonOutput()
		{
			return this.recordCommonOutput;
		}

		public virtual void setRecordCommonOutput(global::be.belvilio.draratro.insurability.core.v1.RecordCommonOutputType value)
		{
			this.recordCommonOutput = value;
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
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.insurability.protocol.v1.AliveCheckResponse aliveCheckResponse)
		{
			return global::java.io.Serializable.Cast(aliveCheckResponse);
		}

		// Relies wholly on the base class's serialization constructor; no fields are restored here
		// separately.
		[global::IKVM.Attributes.HideFromJava]
		protected AliveCheckResponse(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
