/*
 * XML binding for the identifying data of one output record, with Reference, IoReference and
 * UserReference elements written in that order. It has the two fields of RecordCommonInputType
 * plus IoReference but does not extend that class, so a change to a shared field has to be made in
 * both.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.insurability.core.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="RecordCommonOutputType", propOrder=new string[]{@"reference", @"ioReference", @"userReference"})]
	public class RecordCommonOutputType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public RecordCommonOutputType()
		{
		}
		
		[global::javax.xml.bind.annotation.XmlElement(name="Reference")]
		protected internal global::java.math.BigDecimal reference;
		public virtual global::java.math.BigDecimal getReference()
		{
			return @reference;
		}
		
		public virtual void setReference(global::java.math.BigDecimal value)
		{
			@reference = value;
		}
		
		// Optional BigDecimal like Reference. When the element is absent from the XML the field
		// stays null, so callers must check it before use.
		[global::javax.xml.bind.annotation.XmlElement(name="IoReference")]
		protected internal global::java.math.BigDecimal ioReference;
		public virtual global::java.math.BigDecimal getIoReference()
		{
			return @ioReference;
		}
		
		public virtual void setIoReference(global::java.math.BigDecimal value)
		{
			@ioReference = value;
		}
		
		[global::javax.xml.bind.annotation.XmlElement(name="UserReference")]
		protected internal string userReference;
		public virtual string getUserReference()
		{
			return @userReference;
		}
		
		public virtual void setUserReference(string value)
		{
			@userReference = value;
		}
		
		private const long serialVersionUID = 1L;
	}
}
