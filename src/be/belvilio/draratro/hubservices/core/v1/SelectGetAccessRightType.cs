/*
 * Selects one transaction by its identifier for an access-right lookup. It is a JAXB-bound type
 * with no root element, so it only appears nested inside a larger message. Its single transaction
 * field is bound by field access as a required element, and it supports .NET serialization through
 * the same IKVM helper pair as the message classes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.hubservices.core.v1
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "SelectGetAccessRightType", propOrder = new string[] { "transaction" })]
	[Implements(new string[] { "java.io.Serializable" })]
	public class SelectGetAccessRightType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// Version value compared by Java serialization; changing it breaks reading of streams
		// written with 1.
		private const long serialVersionUID = 1L;

		// Required in the schema, though the setter accepts null and nothing here enforces it.
		[XmlElement(required = true)]
		protected internal TransactionIdType transaction;

		// No-argument constructor that JAXB uses before filling the transaction field.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(43)]
		public SelectGetAccessRightType()
		{
		}

		public virtual TransactionIdType getTransaction()
		{
			return transaction;
		}

		public virtual void setTransaction(TransactionIdType transaction)
		{
			this.transaction = transaction;
		}

		// Implicit conversion to java.io.Serializable for APIs typed against that interface.
		[HideFromJava]
		public static implicit operator java.io.Serializable(SelectGetAccessRightType selectGetAccessRightType)
		{
			return java.io.Serializable.Cast(selectGetAccessRightType);
		}

		// Hands field state to IKVM's writer; the protected constructor below reads it back.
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

		// Used by the .NET formatter to rebuild the object from info through IKVM's reader.
		[HideFromJava]
		protected SelectGetAccessRightType(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
