/*
 * Carries the selection part of a get-transaction request as an XML-bound data object: a patient
 * and a transaction, both marked required and emitted in that order. The transaction field uses
 * the base transaction type, so any subtype of it can be assigned through setTransaction. The
 * accessors do no checks, and serialization is delegated to IKVM's Java serialization helpers.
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
    [XmlType(name = "SelectGetTransactionType", propOrder = new string[] { "patient", "transaction" })]
    [Implements(new string[] { "java.io.Serializable" })]
	public class SelectGetTransactionType : Object, java.io.Serializable.__Interface, ISerializable
	{

		private const long serialVersionUID = 1L;
		[XmlElement(required = true)]
		protected internal PatientIdType patient;
		// Required in the schema, but the setters accept null without complaint.
		[XmlElement(required = true)]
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
		public static implicit operator java.io.Serializable(SelectGetTransactionType value)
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
		protected SelectGetTransactionType(SerializationInfo info, StreamingContext context)
		{
			// Counterpart of GetObjectData: IKVM restores the fields from info when .NET
			// deserializes the object.
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
