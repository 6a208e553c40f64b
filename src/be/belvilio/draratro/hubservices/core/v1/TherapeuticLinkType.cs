/*
 * Describes one therapeutic link as an XML-bound data object: the patient, the healthcare party, a
 * link-type code, optional start and end dates and an optional comment, emitted in that order. The
 * dates are held as Joda-Time DateTime values but are written to and read from XML as date strings
 * through XmlDateAdapter. The class is also a root element, and TherapeuticLinkListType collects
 * instances of it. The setters do no checks, and serialization is delegated to IKVM's Java
 * helpers.
 */
namespace be.belvilio.draratro.hubservices.core.v1
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;

    using be.draratro.technicalconnector.adapter;

    using IKVM.Attributes;

    using javax.xml.bind.annotation;
    using javax.xml.bind.annotation.adapters;
    
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "TherapeuticLinkType", propOrder = new string[] { "patient", "hcparty", "cd", "startdate", "enddate", "comment" })]
    [XmlRootElement(name = "TherapeuticLinkType")]
    [Implements(new string[] { "java.io.Serializable" })]
	public class TherapeuticLinkType : Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;
		[XmlElement(required = true)]
		protected internal PatientIdType patient;
		// Uses the party id type rather than the full party type that the revoke-access selector
		// carries.
		[XmlElement(required = true)]
		protected internal HCPartyIdType hcparty;
		// Required code of type CDTHERAPEUTICLINK; setCd does not reject null.
		[XmlElement(required = true)]
		protected internal be.belvilio.draratro.standards.kmehr.cd.v1.CDTHERAPEUTICLINK cd;
		// Declared as a string for XML; the adapter converts between that string and the DateTime
		// field in both directions.
		[XmlElement(type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlSchemaType(name = "date")]
		protected internal org.joda.time.DateTime startdate;
		// Same mapping as startdate; nothing here checks that enddate falls after startdate.
		[XmlElement(type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlSchemaType(name = "date")]
		protected internal org.joda.time.DateTime enddate;
		// Optional free text; null leaves the element out.
		protected internal string comment;

        
		[LineNumberTable(60)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TherapeuticLinkType()
		{
		}

		public virtual PatientIdType getPatient()
		{
			return patient;
		}

		public virtual void setPatient(PatientIdType value)
		{
			patient = value;
		}

		public virtual HCPartyIdType getHcparty()
		{
			return hcparty;
		}

		public virtual void setHcparty(HCPartyIdType value)
		{
			hcparty = value;
		}

		public virtual be.belvilio.draratro.standards.kmehr.cd.v1.CDTHERAPEUTICLINK getCd()
		{
			return cd;
		}

		public virtual void setCd(be.belvilio.draratro.standards.kmehr.cd.v1.CDTHERAPEUTICLINK value)
		{
			cd = value;
		}

		public virtual org.joda.time.DateTime getStartdate()
		{
			return startdate;
		}

		public virtual void setStartdate(org.joda.time.DateTime value)
		{
			startdate = value;
		}

		public virtual org.joda.time.DateTime getEnddate()
		{
			return enddate;
		}

		public virtual void setEnddate(org.joda.time.DateTime value)
		{
			enddate = value;
		}

		public virtual string getComment()
		{
			return comment;
		}

		public virtual void setComment(string value)
		{
			comment = value;
		}
    
        [HideFromJava]
		public static implicit operator java.io.Serializable(TherapeuticLinkType value)
		{
			return java.io.Serializable.Cast(value);
		}

        [HideFromJava]
        [System.Security.SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

        [HideFromJava]
		protected TherapeuticLinkType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
