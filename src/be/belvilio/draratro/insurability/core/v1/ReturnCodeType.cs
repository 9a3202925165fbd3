/*
 * XML binding for a return code split into Major, Minor and Detail strings, written in that order
 * and all declared required.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.insurability.core.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="ReturnCodeType", propOrder=new string[]{@"major", @"minor", @"detail"})]
	public class ReturnCodeType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ReturnCodeType()
		{
		}
		
		// Required only marks the schema element as mandatory. The setter still accepts null, and
		// this class never checks any of the three values.
		[global::javax.xml.bind.annotation.XmlElement(name="Major", required=true)]
		protected internal string major;
		public virtual string getMajor()
		{
			return @major;
		}
		
		public virtual void setMajor(string value)
		{
			@major = value;
		}
		
		[global::javax.xml.bind.annotation.XmlElement(name="Minor", required=true)]
		protected internal string minor;
		public virtual string getMinor()
		{
			return @minor;
		}
		
		public virtual void setMinor(string value)
		{
			@minor = value;
		}
		
		// Detail is kept as free text, like Major and Minor; no code here parses or compares the
		// codes.
		[global::javax.xml.bind.annotation.XmlElement(name="Detail", required=true)]
		protected internal string detail;
		public virtual string getDetail()
		{
			return @detail;
		}
		
		public virtual void setDetail(string value)
		{
			@detail = value;
		}
		
		private const long serialVersionUID = 1L;
	}
}
