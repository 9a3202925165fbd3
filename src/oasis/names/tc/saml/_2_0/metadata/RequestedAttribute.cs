/*
 * Binds a RequestedAttribute element, which is an AttributeType carrying one more optional
 * isRequired attribute.
 */
#pragma warning disable 1591

namespace oasis.names.tc.saml._2_0.metadata
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "RequestedAttributeType")]
	[global::javax.xml.bind.annotation.XmlRootElement(Name = "RequestedAttribute")]
	public class RequestedAttribute : global::oasis.names.tc.saml._2_0.assertion.AttributeType
	{
		private const long serialVersionUID = 1L;
		
		public RequestedAttribute()
		{
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected RequestedAttribute(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		
		/// <summary>
		/// A boxed Boolean, so an absent attribute stays null. No default is applied here, so
		/// callers must treat null apart from false.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "isRequired")]
		protected internal global::java.lang.Boolean isRequired;
		
		/// <summary>
		/// Named by the JavaBeans rule of prefixing "is" to the property name isRequired.
		/// </summary>
		public virtual global::java.lang.Boolean isIsRequired()
		{
			return isRequired;
		}
		
		public virtual void setIsRequired(global::java.lang.Boolean value)
		{
			isRequired = value;
		}
	}
}

#pragma warning restore 1591
