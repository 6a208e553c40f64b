/*
 * Pairs a patient identifier with one transaction summary as a JAXB-bound type that has no root
 * element, so it only appears nested inside another message. Both fields are required elements,
 * written patient first and then transaction. JAXB binds the fields directly rather than the
 * accessors, which store and return references without checks. .NET serialization is handed to
 * ikvm.internal.Serialization through GetObjectData and the SerializationInfo constructor.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using java.io;
using Serialization = ikvm.@internal.Serialization;
using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;

namespace be.belvilio.draratro.hubservices.core.v1
{
	[System.Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "folderType", propOrder = new string[]
	{
		"patient",
		"transaction"
	})]
	public class FolderType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		[XmlElement(required = true)]
		protected internal PatientIdType patient;
		[XmlElement(required = true)]
		protected internal TransactionSummaryType transaction;
		private const long serialVersionUID = 1L;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public FolderType()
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

		public virtual TransactionSummaryType getTransaction()
		{
			return this.transaction;
		}

		public virtual void setTransaction(TransactionSummaryType value)
		{
			this.transaction = value;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		// This explicit interface member forwards to the protected virtual method, so a subclass
		// can change serialization by overriding that method.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected FolderType(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
