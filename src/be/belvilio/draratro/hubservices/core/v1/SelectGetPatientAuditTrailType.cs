/*
 * Describes the filter for a patient audit-trail query as a JAXB-bound bean with its own root
 * element. It can narrow by patient, transaction, healthcare party, a begin and end date, and a
 * search type. None of the six fields is marked required, so any mix may be left null, and the
 * elements are written in the fixed propOrder sequence. The dates pass through XmlDateAdapter as
 * schema date strings. The search type is declared with a string schema type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using java.io;
using java.lang;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using be.draratro.technicalconnector.adapter;

namespace be.belvilio.draratro.hubservices.core.v1
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "SelectGetPatientAuditTrailType", propOrder = new string[] { "patient", "transaction", "hcparty", "begindate", "enddate", "searchtype" })]
	[XmlRootElement(name = "SelectGetPatientAuditTrailType")]
	[Implements(new string[] { "java.io.Serializable" })]
	public class SelectGetPatientAuditTrailType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// Compared by Java serialization on read; changing it breaks reading of streams written
		// with 1.
		private const long serialVersionUID = 1L;

		// Has no XmlElement attribute, yet with field access it is still bound as an element named
		// after the field and is optional.
		protected internal PatientIdType patient;

		// Typed as TransactionBaseType, the base transaction type, rather than an identifier type.
		protected internal TransactionBaseType transaction;

		protected internal HCPartyIdType hcparty;

		// Converted to a schema date string by XmlDateAdapter on marshalling and parsed back on
		// unmarshalling.
		[XmlElement(type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlSchemaType(name = "date")]
		protected internal org.joda.time.DateTime begindate;

		// Handled by the same adapter as begindate; this class does not check that enddate is not
		// before begindate.
		[XmlElement(type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlSchemaType(name = "date")]
		protected internal org.joda.time.DateTime enddate;

		// Written with a string schema type, so in the XML it appears as the text form of the
		// LocalSearchType value.
		[XmlSchemaType(name = "string")]
		protected internal LocalSearchType searchtype;

		// JAXB creates the object through this constructor, with all six filter fields null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(59)]
		public SelectGetPatientAuditTrailType()
		{
		}

		public virtual PatientIdType getPatient()
		{
			return this.patient;
		}

		public virtual void setPatient(PatientIdType value)
		{
			this.patient = value;
		}

		public virtual TransactionBaseType getTransaction()
		{
			return this.transaction;
		}

		public virtual void setTransaction(TransactionBaseType value)
		{
			this.transaction = value;
		}

		public virtual HCPartyIdType getHcparty()
		{
			return this.hcparty;
		}

		public virtual void setHcparty(HCPartyIdType value)
		{
			this.hcparty = value;
		}

		public virtual org.joda.time.DateTime getBegindate()
		{
			return this.begindate;
		}

		public virtual void setBegindate(org.joda.time.DateTime value)
		{
			this.begindate = value;
		}

		public virtual org.joda.time.DateTime getEnddate()
		{
			return this.enddate;
		}

		public virtual void setEnddate(org.joda.time.DateTime value)
		{
			this.enddate = value;
		}

		public virtual LocalSearchType getSearchtype()
		{
			return this.searchtype;
		}

		public virtual void setSearchtype(LocalSearchType value)
		{
			this.searchtype = value;
		}

		// Implicit conversion so the filter can be passed where java.io.Serializable is expected.
		[HideFromJava]
		public static implicit operator java.io.Serializable(SelectGetPatientAuditTrailType selectGetPatientAuditTrailType)
		{
			return java.io.Serializable.Cast(selectGetPatientAuditTrailType);
		}

		// Writes all six fields through IKVM's serialization helper; the deserializing constructor
		// reads them back.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Rebuilds the filter from info with IKVM's reader when the formatter deserializes.
		[HideFromJava]
		protected SelectGetPatientAuditTrailType(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
