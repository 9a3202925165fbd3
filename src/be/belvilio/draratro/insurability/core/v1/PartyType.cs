/*
 * XML binding for a party reference that carries an IdType under a PhysicalPerson element, an
 * Organization element, or both, written in that order. The getters and setters are plain field
 * accessors with no checks, and JAXB reads and writes the fields directly.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.insurability.core.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="PartyType", propOrder=new string[]{@"physicalPerson", @"organization"})]
	public class PartyType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public PartyType()
		{
		}
		
		// Neither element is marked required, and the class does not check that exactly one is
		// set. Both may be filled or both left null, and a null field is left out of the XML.
		[global::javax.xml.bind.annotation.XmlElement(name="PhysicalPerson")]
		protected internal global::be.belvilio.draratro.insurability.core.v1.IdType physicalPerson;
		public virtual global::be.belvilio.draratro.insurability.core.v1.IdType getPhysicalPerson()
		{
			return @physicalPerson;
		}
		
		public virtual void setPhysicalPerson(global::be.belvilio.draratro.insurability.core.v1.IdType value)
		{
			@physicalPerson = value;
		}
		
		[global::javax.xml.bind.annotation.XmlElement(name="Organization")]
		protected internal global::be.belvilio.draratro.insurability.core.v1.IdType organization;
		public virtual global::be.belvilio.draratro.insurability.core.v1.IdType getOrganization()
		{
			return @organization;
		}
		
		public virtual void setOrganization(global::be.belvilio.draratro.insurability.core.v1.IdType value)
		{
			@organization = value;
		}
		
		private const long serialVersionUID = 1L;
	}
}
