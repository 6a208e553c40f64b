/*
 * Holds the reply to a put-patient call as a JAXB-bound bean. A marshaller writes the response,
 * acknowledge and patient fields, in that order, under a PutPatientResponse root element. .NET
 * serialization carries the same fields by handing the object to the IKVM Java-serialization
 * runtime. Callers fill it through the setters, which assign values without checking them.
 */
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.hubservices.core.v1
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "PutPatientResponseType", propOrder = new String[]
	{
	    "response", 
	    "acknowledge", 
	    "patient"
	})]
	[XmlRootElement(name = "PutPatientResponse", @namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v1")]
	public class PutPatientResponse : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;
		
		[XmlElement(required = true)]
		protected internal ResponseType response;
		
		[XmlElement(required = true)]
		protected internal AcknowledgeType acknowledge;
		
		// This field has no XmlElement, but under field access it is still bound as an optional
		// element, so a null patient leaves the element out.
		protected internal be.belvilio.draratro.standards.kmehr.schema.v1.PersonType patient;
		
		public PutPatientResponse() {}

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

		public virtual be.belvilio.draratro.standards.kmehr.schema.v1.PersonType getPatient()
		{
			return patient;
		}

		public virtual void setPatient(be.belvilio.draratro.standards.kmehr.schema.v1.PersonType value)
		{
			this.patient = value;
		}

		public static implicit operator java.io.Serializable(PutPatientResponse value)
		{
			return java.io.Serializable.Cast(value);
		}

        // Writes the field state through the Java-serialization runtime. Because this method is
        // virtual, a subclass override changes what both this class and the interface call write.
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}
		
		
		// .NET calls this deserialization constructor to rebuild an instance. It reads back what
		// GetObjectData wrote, so the two must stay paired.
		protected PutPatientResponse(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
