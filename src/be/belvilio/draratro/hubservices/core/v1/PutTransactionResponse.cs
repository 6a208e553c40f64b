/*
 * Carries the reply to a put-transaction call. It holds the required response and acknowledge
 * parts, then an optional transaction identifier, marshalled in that order under the
 * PutTransactionResponse root. The getters and setters only read and assign, and marshalling reads
 * the fields directly. .NET serialization hands the object to the IKVM Java-serialization runtime.
 */
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.hubservices.core.v1
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "PutTransactionResponseType", propOrder = new String[]
	{
	    "response", 
	    "acknowledge", 
	    "transaction"
	})]
	[XmlRootElement(name = "PutTransactionResponse", @namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v1")]
	public class PutTransactionResponse : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;
		
		[XmlElement(required = true)]
		protected internal ResponseType response;
		
		[XmlElement(required = true)]
		protected internal AcknowledgeType acknowledge;
		
		// This field has no XmlElement, so it is an optional element. It stays null, and is left
		// out of the XML, until setTransaction is called.
		protected internal TransactionIdType transaction;
		
		public PutTransactionResponse() {}

		public virtual ResponseType getResponse()
		{
			return response;
		}

		public virtual void setResponse(ResponseType value)
		{
			this.response = value;
		}

		public virtual AcknowledgeType getAcknowledge()
		{
			return acknowledge;
		}

		public virtual void setAcknowledge(AcknowledgeType value)
		{
			this.acknowledge = value;
		}

		public virtual TransactionIdType getTransaction()
		{
			return transaction;
		}

		public virtual void setTransaction(TransactionIdType value)
		{
			this.transaction = value;
		}

		// Implicit conversion, so the object can go straight into Java APIs that take
		// java.io.Serializable.
		public static implicit operator java.io.Serializable(PutTransactionResponse value)
		{
			return java.io.Serializable.Cast(value);
		}

        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}
		
		
		// Counterpart of GetObjectData for .NET deserialization.
		protected PutTransactionResponse(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
