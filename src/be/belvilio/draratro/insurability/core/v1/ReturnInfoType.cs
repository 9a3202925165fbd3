/*
 * XML binding for the outcome of a call: a required ReturnCode object followed by a MultipleIO
 * list of strings. Only the return code has a setter; the list is read and changed through its
 * getter.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.insurability.core.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="ReturnInfoType", propOrder=new string[]{@"returnCode", @"multipleIO"})]
	public class ReturnInfoType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ReturnInfoType()
		{
		}
		
		[global::javax.xml.bind.annotation.XmlElement(name="ReturnCode", required=true)]
		protected internal global::be.belvilio.draratro.insurability.core.v1.ReturnCodeType returnCode;
		public virtual global::be.belvilio.draratro.insurability.core.v1.ReturnCodeType getReturnCode()
		{
			return @returnCode;
		}
		
		public virtual void setReturnCode(global::be.belvilio.draratro.insurability.core.v1.ReturnCodeType value)
		{
			@returnCode = value;
		}
		
		// XmlList writes all items into one MultipleIO element with the values separated by
		// spaces. An item must contain no whitespace, or it will not read back as the same single
		// item.
		[global::javax.xml.bind.annotation.XmlList]
		[global::javax.xml.bind.annotation.XmlElement(name="MultipleIO")]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="anySimpleType")]
		protected internal global::java.util.List/*<global::java.lang.String>*/ multipleIO;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List/*<global::java.lang.String>*/ getMultipleIO()
		{
			// The list is created on first access, and the same live object is returned after
			// that, so callers add or remove items on it directly. Until the first call the field
			// is null.
			if(multipleIO == null)
				  multipleIO = new global::java.util.ArrayList();
			return @multipleIO;
		}
		
		
		private const long serialVersionUID = 1L;
	}
}
