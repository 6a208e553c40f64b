/*
 * Carries the selection part of a revoke-access-right request as an XML-bound data object: a
 * required transaction identifier and an optional healthcare party, emitted in that order. Unlike
 * the revoke-transaction selector it carries no patient. It also has XmlRootElement, so it can be
 * marshalled as a document root on its own. The accessors do no checks, and serialization is
 * delegated to IKVM's Java helpers.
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
    [XmlType(name = "SelectRevokeAccessRightType", propOrder = new string[] { "transaction", "hcparty" })]
    [XmlRootElement(name = "SelectRevokeAccessRightType")]
    [Implements(new string[] { "java.io.Serializable" })]
	public class SelectRevokeAccessRightType : Object, java.io.Serializable.__Interface, ISerializable
	{

		private const long serialVersionUID = 1L;
		[XmlElement(required = true)]
		protected internal TransactionIdType transaction;
		// Optional; when it is left null the element is omitted. This is the full party type, not
		// the party id type used in the therapeutic link.
		protected internal HcpartyType hcparty;

        
		[LineNumberTable(47)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SelectRevokeAccessRightType()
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
    
        [HideFromJava]
		public static implicit operator java.io.Serializable(SelectRevokeAccessRightType value)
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
		protected SelectRevokeAccessRightType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
