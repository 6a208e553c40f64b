namespace be.belvilio.draratro.hubservices.core.v1
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;

    using IKVM.Attributes;

    using javax.xml.bind.annotation;
    
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(Name = "SelectGetTransactionListType", PropOrder = new string[] { "patient", "transaction", "searchtype" })]
    [Implements(new string[] { "java.io.Serializable" })]
	public class SelectGetTransactionListType : Object, java.io.Serializable.__Interface, ISerializable
	{

		private const long serialVersionUID = 1L;
		[XmlElement(Required = true)]
		protected internal PatientIdType patient;
		protected internal TransactionWithPeriodType transaction;
		[XmlSchemaType(Name = "string")]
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
		public static implicit operator java.io.Serializable(SelectGetTransactionListType i)
		{
			return java.io.Serializable.Cast(i);
		}

        [HideFromJava]
        [System.Security.SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext j)
		{
			ikvm.@internal.Serialization.writeObject((object) this, i);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

        [HideFromJava]
		protected SelectGetTransactionListType(SerializationInfo i, StreamingContext j)
		{
			ikvm.@internal.Serialization.readObject((object) this, i);
		}
	}
}
