namespace be.belvilio.draratro.hubservices.core.v1
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;

    using IKVM.Attributes;

    using javax.xml.bind.annotation;
    
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(Name = "SelectGetTransactionType", PropOrder = new string[] { "patient", "transaction" })]
    [Implements(new string[] { "java.io.Serializable" })]
	public class SelectGetTransactionType : Object, java.io.Serializable.__Interface, ISerializable
	{

		private const long serialVersionUID = 1L;
		[XmlElement(Required = true)]
		protected internal PatientIdType patient;
		[XmlElement(Required = true)]
		protected internal TransactionBaseType transaction;

        
		[LineNumberTable(45)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SelectGetTransactionType()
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

		public virtual TransactionBaseType getTransaction()
		{
			return transaction;
		}

		public virtual void setTransaction(TransactionBaseType value)
		{
			transaction = value;
		}
    
        [HideFromJava]
		public static implicit operator java.io.Serializable(SelectGetTransactionType i)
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
		protected SelectGetTransactionType(SerializationInfo i, StreamingContext j)
		{
			ikvm.@internal.Serialization.readObject((object) this, i);
		}
	}
}
