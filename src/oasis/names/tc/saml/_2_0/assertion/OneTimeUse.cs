/*
 * Represents the OneTimeUse condition as a JAXB-bound class of schema type OneTimeUseType. It
 * declares no fields, so its instances carry only what ConditionAbstractType holds and are marked
 * as the OneTimeUse root element.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

using Element = org.w3c.dom.Element;
using XmlAccessType = javax.xml.bind.annotation.XmlAccessType;

namespace oasis.names.tc.saml._2_0.assertion
{
	[global::javax.xml.bind.annotation.XmlRootElement(
		name = "OneTimeUse"
	)]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[Implements(new string[] {
		"java.io.Serializable"
	})]
	[global::javax.xml.bind.annotation.XmlType(
		name = "OneTimeUseType"
	)]
	[global::System.Serializable]
	public class OneTimeUse : global::oasis.names.tc.saml._2_0.assertion.ConditionAbstractType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		
		[global::IKVM.Attributes.LineNumberTable(39)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OneTimeUse()
		{
			
		}
		
		// Converts an instance to the Java Serializable interface type so it can be passed where
		// that interface is expected.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(global::oasis.names.tc.saml._2_0.assertion.OneTimeUse oneTimeUse)
		{
			return global::java.io.Serializable.Cast(oneTimeUse);
		}
		
		// Lets .NET serialization rebuild an instance. Since this class declares no fields, all
		// state is restored by the base constructor.
		[HideFromJava]
		protected OneTimeUse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			
		}
	}
}
