/*
 * Carries a put-therapeutic-link request for JAXB. The common RequestType header and a
 * TherapeuticLinkType body are written as request and then therapeuticlink under the
 * PutTherapeuticLinkRequest root, and the schema marks both as required. The getters and setters
 * only read and assign the fields. .NET serialization passes the whole object to the IKVM
 * Java-serialization runtime.
 */
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.hubservices.core.v1
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "PutTherapeuticLinkRequestType", propOrder = new String[]
	{
	    "request", 
	    "therapeuticlink"
	})]
	[XmlRootElement(name = "PutTherapeuticLinkRequest", @namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v1")]
	public class PutTherapeuticLinkRequest : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;
		
		[XmlElement(required = true)]
		protected internal RequestType request;
		
		[XmlElement(required = true)]
		protected internal TherapeuticLinkType therapeuticlink;
		
		public PutTherapeuticLinkRequest() {}

		public virtual RequestType getRequest()
		{
			return request;
		}

		public virtual void setRequest(RequestType value)
		{
			this.request = value;
		}

		public virtual TherapeuticLinkType getTherapeuticlink()
		{
			return therapeuticlink;
		}

		public virtual void setTherapeuticlink(TherapeuticLinkType value)
		{
			this.therapeuticlink = value;
		}

		// Lets an instance be passed wherever Java code expects java.io.Serializable, through the
		// runtime's Cast.
		public static implicit operator java.io.Serializable(PutTherapeuticLinkRequest value)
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
		
		
		// Rebuilds the fields from what GetObjectData stored in info.
		protected PutTherapeuticLinkRequest(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
