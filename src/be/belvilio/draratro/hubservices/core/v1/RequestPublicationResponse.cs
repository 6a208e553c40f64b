/*
 * Carries the reply to a request-publication call. A response header and an acknowledge part, both
 * required, are written in that order under the RequestPublicationResponse root. It has the same
 * fields as the therapeutic-link reply but binds to its own root element and schema type name.
 */
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.hubservices.core.v1
{
	/// <summary>
	/// propOrder fixes the order of elements in the output. A new mapped field must also be listed
	/// here, or JAXB rejects the class.
	/// </summary>
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "RequestPublicationResponseType", propOrder = new String[]
	{
	    "response", 
	    "acknowledge"
	})]
	[XmlRootElement(name = "RequestPublicationResponse", @namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v1")]
	public class RequestPublicationResponse : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;
		
		[XmlElement(required = true)]
		protected internal ResponseType response;
		
		[XmlElement(required = true)]
		protected internal AcknowledgeType acknowledge;
		
		public RequestPublicationResponse() {}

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

		public static implicit operator java.io.Serializable(RequestPublicationResponse value)
		{
			return java.io.Serializable.Cast(value);
		}

        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		// Forwards to the virtual overload.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}
		
		
		protected RequestPublicationResponse(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
