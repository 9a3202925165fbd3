/*
 * XML binding for the identifying data of one input record: an optional numeric Reference and an
 * optional free-text UserReference, written in that order. Setters store values unchecked.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.insurability.core.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="RecordCommonInputType", propOrder=new string[]{@"reference", @"userReference"})]
	public class RecordCommonInputType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public RecordCommonInputType()
		{
		}
		
		// BigDecimal keeps the reference exact at any length, so large numbers are not rounded as
		// they would be in a double.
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
		
		// Plain string, written as given; null leaves the element out.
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
