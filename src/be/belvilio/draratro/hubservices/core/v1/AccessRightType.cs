/*
 * Binds one access right, made of a transaction id, a care party and an access-right code. The
 * elements are written in that order, as propOrder fixes it. With field access, JAXB reads and
 * writes the fields directly, so the getters and setters serve only callers in code.
 */
using System.Runtime.CompilerServices;
using be.belvilio.draratro.standards.kmehr.cd.v1;
using java.io;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.hubservices.core.v1
{
	[System.Serializable]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(name = "AccessRightType", propOrder = new string[]
	{
		"transaction",
		"hcparty",
		"cd"
	})]
	[XmlRootElement(name = "AccessRightType")]
	public class AccessRightType : java.lang.Object, Serializable.__Interface
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AccessRightType()
		{
		}

		public virtual TransactionIdType getTransaction()
		{
			return transaction;
		}

		public virtual void setTransaction(TransactionIdType value)
		{
			transaction = value;
		}

		public virtual HcpartyType getHcparty()
		{
			return hcparty;
		}

		public virtual void setHcparty(HcpartyType value)
		{
			hcparty = value;
		}

		public virtual CDACCESSRIGHT getCd()
		{
			return cd;
		}

		public virtual void setCd(CDACCESSRIGHT value)
		{
			cd = value;
		}

		// All three elements are marked required, but the setters accept null and nothing in this
		// class checks the fields before marshalling.
		[XmlElement(required = true)]
		protected internal TransactionIdType transaction;

		[XmlElement(required = true)]
		protected internal HcpartyType hcparty;

		[XmlElement(required = true)]
		protected internal CDACCESSRIGHT cd;

		private const long serialVersionUID = 1L;
	}
}
