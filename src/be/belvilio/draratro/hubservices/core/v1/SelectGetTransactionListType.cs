/*
 * Carries the selection part of a transaction-list request as an XML-bound data object: a required
 * patient, an optional transaction filter with a period, and an optional search type, emitted in
 * that order. searchtype is an enum-typed field mapped to an XML string, so its value appears in
 * XML as the enum's text form. The getters and setters store and return values unchanged, and
 * serialization goes through IKVM's Java helpers.
 */
namespace be.belvilio.draratro.hubservices.core.v1
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;

    using IKVM.Attributes;

    using javax.xml.bind.annotation;
    
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "SelectGetTransactionListType", propOrder = new string[] { "patient", "transaction", "searchtype" })]
    [Implements(new string[] { "java.io.Serializable" })]
	public class SelectGetTransactionListType : Object, java.io.Serializable.__Interface, ISerializable
	{

		private const long serialVersionUID = 1L;
		[XmlElement(required = true)]
		protected internal PatientIdType patient;
		// Optional, with no required flag, so null is allowed here.
		protected internal TransactionWithPeriodType transaction;
		// Maps the enum to xs:string in the schema; because the element is not required, a null
		// value leaves it out of the XML.
		[XmlSchemaType(name = "string")]
		protected internal LocalSearchType searchtype;

        
		[LineNumberTable(48)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SelectGetTransactionListType()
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

		public virtual TransactionWithPeriodType getTransaction()
		{
			return transaction;
		}

		public virtual void setTransaction(TransactionWithPeriodType value)
		{
			transaction = value;
		}

		public virtual LocalSearchType getSearchtype()
		{
			return searchtype;
		}

		public virtual void setSearchtype(LocalSearchType value)
		{
			searchtype = value;
		}
    
        [HideFromJava]
		public static implicit operator java.io.Serializable(SelectGetTransactionListType value)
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
		protected SelectGetTransactionListType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
