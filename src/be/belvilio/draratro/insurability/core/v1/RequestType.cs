/*
 * XML binding holding a single IsTest flag for a request.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.insurability.core.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="RequestType", propOrder=new string[]{@"isTest"})]
	public class RequestType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public RequestType()
		{
		}
		
		// A primitive bool cannot be null, so it defaults to false and JAXB always writes the
		// element. False therefore means both "not set" and "set to false".
		[global::javax.xml.bind.annotation.XmlElement(name="IsTest")]
		protected internal bool isTest;
		public virtual bool isIsTest()
		{
			return @isTest;
		}
		
		public virtual void setIsTest(bool value)
		{
			@isTest = value;
		}
		
		private const long serialVersionUID = 1L;
	}
}
