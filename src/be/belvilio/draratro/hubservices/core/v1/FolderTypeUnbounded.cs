/*
 * Pairs one patient, described by the KMEHR schema person type, with a list of transaction
 * summaries as a nested JAXB-bound type. Both elements are required and are written patient first.
 * The list has no setter: callers and JAXB fill it through the live list that getTransactions
 * returns. Serialization is handed to ikvm.internal.Serialization.
 */
using System.Collections;
using java.util;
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
	[XmlType(name = "folderTypeUnbounded", propOrder = new string[]
	{
		"patient",
		"transactions"
	})]
	public class FolderTypeUnbounded : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		[XmlElement(required = true)]
		protected internal global::be.belvilio.draratro.standards.kmehr.schema.v1.PersonType patient;
		// The name attribute maps this plural field to repeated singular transaction elements, one
		// per list entry. The Signature attribute records the entry type TransactionSummaryType,
		// which the raw List type cannot express.
		[XmlElement(name = "transaction", required = true)]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/hubservices/core/v1/TransactionSummaryType;>;")]
		protected internal global::java.util.List transactions;
		private const long serialVersionUID = 1L;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public FolderTypeUnbounded()
		{
		}

		public virtual global::be.belvilio.draratro.standards.kmehr.schema.v1.PersonType getPatient()
		{
			return this.patient;
		}

		public virtual void setPatient(global::be.belvilio.draratro.standards.kmehr.schema.v1.PersonType value)
		{
			this.patient = value;
		}

		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/hubservices/core/v1/TransactionSummaryType;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getTransactions()
		{
			// The first call creates an empty ArrayList, so a newly constructed object returns a
			// list that is ready to add to rather than null. Later calls return that same
			// instance.
			if (this.transactions == null)
			{
				this.transactions = new global::java.util.ArrayList();
			}
			return this.transactions;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected FolderTypeUnbounded(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
