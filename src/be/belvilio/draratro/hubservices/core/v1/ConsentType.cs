/*
 * Binds a patient's consent record: the patient id, a list of consent codes, the sign and revoke
 * dates, and an author, written in that order. Like ConsentHCPartyType, it maps joda DateTime
 * fields to date strings through XmlDateAdapter. The code list is reachable only through a lazily
 * created getter.
 */
using System.Runtime.CompilerServices;
using global::be.draratro.technicalconnector.adapter;
using be.belvilio.draratro.standards.kmehr.schema.v1;
using IKVM.Attributes;
using java.io;
using java.util;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.joda.time;

namespace be.belvilio.draratro.hubservices.core.v1
{
	[System.Serializable]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(name = "ConsentType", propOrder = new string[]
	{
		"patient",
		"cds",
		"signdate",
		"revokedate",
		"author"
	})]
	[XmlRootElement(name = "ConsentType")]
	public class ConsentType : java.lang.Object, Serializable.__Interface
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConsentType()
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

		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDCONSENT;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getCds()
		{
			// There is no setter, so within this class this null check is the only place the list
			// gets created. Callers then fill the returned list in place.
			if (cds == null)
			{
				cds = new ArrayList();
			}
			return cds;
		}

		public virtual DateTime getSigndate()
		{
			return signdate;
		}

		public virtual void setSigndate(DateTime value)
		{
			signdate = value;
		}

		public virtual DateTime getRevokedate()
		{
			return revokedate;
		}

		public virtual void setRevokedate(DateTime value)
		{
			revokedate = value;
		}

		public virtual AuthorType getAuthor()
		{
			return author;
		}

		public virtual void setAuthor(AuthorType value)
		{
			author = value;
		}

		[XmlElement(required = true)]
		protected internal PatientIdType patient;

		// The list is stored raw, and the Signature attribute records that its elements are
		// CDCONSENT codes. Each code is written as its own cd element.
		[XmlElement(required = true, name = "cd")]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDCONSENT;>;")]
		protected internal List cds;

		[XmlElement(type = typeof(string))]
		[XmlSchemaType(name = "date")]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		protected internal DateTime signdate;

		[XmlSchemaType(name = "date")]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlElement(type = typeof(string))]
		protected internal DateTime revokedate;

		// Optional, with no annotation, so it is bound by its field name.
		protected internal AuthorType author;

		private const long serialVersionUID = 1L;
	}
}
