/*
 * Carries a put-transaction request. The shared RequestType header is followed by a whole
 * Kmehrmessage, both required and marshalled in that order under the PutTransactionRequest root.
 * The setters assign values without checks. .NET serialization delegates to the IKVM
 * Java-serialization runtime through GetObjectData and the protected constructor.
 */
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.hubservices.core.v1
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "PutTransactionRequestType", propOrder = new String[]
	{
	    "request", 
	    "kmehrmessage"
	})]
	[XmlRootElement(name = "PutTransactionRequest", @namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v1")]
	public class PutTransactionRequest : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// Version stamp that Java serialization compares when reading. A changed value rejects
		// instances that were written with the old one.
		private const long serialVersionUID = 1L;
		
		[XmlElement(required = true)]
		protected internal RequestType request;
		
		[XmlElement(required = true)]
		protected internal be.belvilio.draratro.standards.kmehr.schema.v1.Kmehrmessage kmehrmessage;
		
		public PutTransactionRequest() {}

		public virtual RequestType getRequest()
		{
			return request;
		}

		public virtual void setRequest(RequestType value)
		{
			this.request = value;
		}

		public virtual be.belvilio.draratro.standards.kmehr.schema.v1.Kmehrmessage getKmehrmessage()
		{
			return kmehrmessage;
		}

		public virtual void setKmehrmessage(be.belvilio.draratro.standards.kmehr.schema.v1.Kmehrmessage value)
		{
			this.kmehrmessage = value;
		}

		public static implicit operator java.io.Serializable(PutTransactionRequest value)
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
		
		
		// .NET deserialization calls this constructor. It fills the fields from the
		// SerializationInfo that GetObjectData wrote.
		protected PutTransactionRequest(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
