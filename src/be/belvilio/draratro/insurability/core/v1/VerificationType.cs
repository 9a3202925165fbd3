/*
 * Carries three string values that JAXB writes as the child elements PaymentApproval,
 * PaymentApprovalSeed and InvoicingOfficeCheckDigit, in the fixed propOrder sequence. The get and
 * set pairs only read and store the fields. The class supports both Java serialization and .NET
 * ISerializable by routing to the Serialization helper.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;

namespace be.belvilio.draratro.insurability.core.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "VerificationType", propOrder = new string[]
	{
		"paymentApproval",
		"paymentApprovalSeed",
		"invoicingOfficeCheckDigit"
	})]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	public class VerificationType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;
		[global::javax.xml.bind.annotation.XmlElement(name = "PaymentApproval")]
		protected internal string paymentApproval;

		[global::javax.xml.bind.annotation.XmlElement(name = "PaymentApprovalSeed")]
		protected internal string paymentApprovalSeed;

		// This is the only element flagged as required. The setter still accepts null, and nothing
		// in this class checks the flag.
		[global::javax.xml.bind.annotation.XmlElement(name = "InvoicingOfficeCheckDigit", required = true)]
		protected internal string invoicingOfficeCheckDigit;

		[global::IKVM.Attributes.LineNumberTable(49)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public VerificationType()
		{
		}

		public virtual string getPaymentApproval()
		{
			return this.paymentApproval;
		}

		public virtual void setPaymentApproval(string value)
		{
			this.paymentApproval = value;
		}

		public virtual string getPaymentApprovalSeed()
		{
			return this.paymentApprovalSeed;
		}

		public virtual void setPaymentApprovalSeed(string value)
		{
			this.paymentApprovalSeed = value;
		}

		public virtual string getInvoicingOfficeCheckDigit()
		{
			return this.invoicingOfficeCheckDigit;
		}

		public virtual void setInvoicingOfficeCheckDigit(string value)
		{
			this.invoicingOfficeCheckDigit = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.insurability.core.v1.VerificationType verificationType)
		{
			return global::java.io.Serializable.Cast(verificationType);
		}

		[SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Writes the object's state through the Serialization helper. The protected
			// constructor reads it back with readObject, so both sides must stay paired.
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Forwards to the virtual method so that an override in a subclass takes effect.
			this.GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected VerificationType(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
