/*
 * Carries the selection part of a publication request as an XML-bound data object: a required
 * patient, a required transaction with period, and an optional free-text comment, emitted in that
 * order. It reuses the transaction-with-period type that the transaction-list selector treats as
 * optional, but here that transaction is mandatory. The accessors store values as given, and
 * serialization runs through IKVM's Java helpers.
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
    [XmlType(name = "SelectRequestPublicationType", propOrder = new string[] { "patient", "transaction", "comment" })]
    [Implements(new string[] { "java.io.Serializable" })]
	public class SelectRequestPublicationType : Object, java.io.Serializable.__Interface, ISerializable
	{

		private const long serialVersionUID = 1L;
		[XmlElement(required = true)]
		protected internal PatientIdType patient;
		[XmlElement(required = true)]
		protected internal TransactionWithPeriodType transaction;
		// Optional free text; a null value is left out of the XML.
		protected internal string comment;

        
		[LineNumberTable(47)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SelectRequestPublicationType()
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

		public virtual string getComment()
		{
			return comment;
		}

		public virtual void setComment(string value)
		{
			comment = value;
		}
    
        [HideFromJava]
		public static implicit operator java.io.Serializable(SelectRequestPublicationType value)
		{
			return java.io.Serializable.Cast(value);
		}

        [HideFromJava]
        [System.Security.SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// IKVM fills info from this object's fields.
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Explicit ISerializable member that forwards to the protected virtual overload so
		// subclasses can extend it.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

        [HideFromJava]
		protected SelectRequestPublicationType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
