/*
 * XML binding for a date range whose BeginDate and EndDate elements are both declared required and
 * written in that order. The setters store any value without checking, including null or an end
 * before the begin.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.insurability.core.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="PeriodType", propOrder=new string[]{@"beginDate", @"endDate"})]
	public class PeriodType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public PeriodType()
		{
		}
		
		// The field holds a Joda DateTime, but type=string plus XmlDateAdapter make JAXB pass it
		// through the adapter and write it as text typed xs:date. So the adapter decides how the
		// time of day and zone are treated.
		[global::javax.xml.bind.annotation.XmlElement(name="BeginDate", required=true, type=typeof(string))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="date")]
		protected internal global::org.joda.time.DateTime beginDate;
		public virtual global::org.joda.time.DateTime getBeginDate()
		{
			return @beginDate;
		}
		
		public virtual void setBeginDate(global::org.joda.time.DateTime value)
		{
			@beginDate = value;
		}
		
		// Bound the same way as BeginDate, through the same adapter and schema type.
		[global::javax.xml.bind.annotation.XmlElement(name="EndDate", required=true, type=typeof(string))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="date")]
		protected internal global::org.joda.time.DateTime endDate;
		public virtual global::org.joda.time.DateTime getEndDate()
		{
			return @endDate;
		}
		
		public virtual void setEndDate(global::org.joda.time.DateTime value)
		{
			@endDate = value;
		}
		
		private const long serialVersionUID = 1L;
	}
}
