/*
 * Carries a request-publication call. The shared RequestType header and a
 * SelectRequestPublicationType selection are both required and are written as request and then
 * select under the RequestPublicationRequest root. Values pass through plain getters and setters.
 * .NET serialization goes through the IKVM Java-serialization runtime.
 */
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.hubservices.core.v1
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "RequestPublicationRequestType", propOrder = new String[]
	{
	    "request", 
	    "select"
	})]
	[XmlRootElement(name = "RequestPublicationRequest", @namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v1")]
	public class RequestPublicationRequest : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;
		
		[XmlElement(required = true)]
		protected internal RequestType request;
		
		[XmlElement(required = true)]
		protected internal SelectRequestPublicationType select;
		
		public RequestPublicationRequest() {}

		public virtual RequestType getRequest()
		{
			return request;
		}

		public virtual void setRequest(RequestType value)
		{
			this.request = value;
		}

		public virtual SelectRequestPublicationType getSelect()
		{
			return select;
		}

		public virtual void setSelect(SelectRequestPublicationType value)
		{
			this.select = value;
		}

		public static implicit operator java.io.Serializable(RequestPublicationRequest value)
		{
			return java.io.Serializable.Cast(value);
		}

        // Writes the serializable field state through the Java-serialization runtime into info.
        // The context argument is not passed on.
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}
		
		
		// Deserialization constructor. It must read what GetObjectData wrote, so both rely on the
		// same runtime format.
		protected RequestPublicationRequest(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
