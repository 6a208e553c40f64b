namespace be.belvilio.draratro.hubservices.core.v1
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;

    using IKVM.Attributes;

    using javax.xml.bind.annotation;
    
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(Name = "SelectRevokeAccessRightType", PropOrder = new string[] { "transaction", "hcparty" })]
    [XmlRootElement(Name = "SelectRevokeAccessRightType")]
    [Implements(new string[] { "java.io.Serializable" })]
	public class SelectRevokeAccessRightType : Object, java.io.Serializable.__Interface, ISerializable
	{

		private const long serialVersionUID = 1L;
		[XmlElement(Required = true)]
		protected internal TransactionIdType transaction;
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
		public static implicit operator java.io.Serializable(SelectRevokeAccessRightType i)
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
		protected SelectRevokeAccessRightType(SerializationInfo i, StreamingContext j)
		{
			ikvm.@internal.Serialization.readObject((object) this, i);
		}
	}
}
