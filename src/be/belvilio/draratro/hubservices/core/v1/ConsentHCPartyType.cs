/*
 * Records a care party's consent: its id, the sign and revoke dates, and an author, in that
 * element order. The dates are joda DateTime values in code but string values of schema type date
 * in XML. XmlDateAdapter converts between the two.
 */
using System.Runtime.CompilerServices;
using global::be.draratro.technicalconnector.adapter;
using be.belvilio.draratro.standards.kmehr.schema.v1;
using java.io;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.joda.time;

namespace be.belvilio.draratro.hubservices.core.v1
{
	[System.Serializable]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(name = "ConsentHCPartyType", propOrder = new string[]
	{
		"hcparty",
		"signdate",
		"revokedate",
		"author"
	})]
	[XmlRootElement(name = "ConsentHCPartyType")]
	public class ConsentHCPartyType : java.lang.Object, Serializable.__Interface
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConsentHCPartyType()
		{
		}

		public virtual HCPartyIdType getHcparty()
		{
			return hcparty;
		}

		public virtual void setHcparty(HCPartyIdType value)
		{
			hcparty = value;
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

		// Only hcparty is required, so the two dates and the author may be left null.
		[XmlElement(required = true)]
		protected internal HCPartyIdType hcparty;

		// type = string names the XML-side value the adapter works with, and XmlSchemaType marks
		// it as a date in the schema. The same three annotations repeat on revokedate.
		[XmlElement(type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlSchemaType(name = "date")]
		protected internal DateTime signdate;

		[XmlElement(type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlSchemaType(name = "date")]
		protected internal DateTime revokedate;

		// This field has no annotation, so it binds as an optional element under its field name,
		// author.
		protected internal AuthorType author;

		private const long serialVersionUID = 1L;
	}
}
