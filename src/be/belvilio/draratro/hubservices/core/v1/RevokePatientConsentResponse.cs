/*
 * Models the reply to a patient consent revocation: a ResponseType with the reply details plus an
 * AcknowledgeType, bound by JAXB as a root element in the order response, acknowledge. Values go
 * in through plain setters and are read back by the getters unchanged. Because the fields are
 * bound directly, XML unmarshalling bypasses the setters. Both serialization paths rely on IKVM's
 * Serialization helpers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using ikvm.extensions;
using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;
using Serializable = System.SerializableAttribute;

namespace be.belvilio.draratro.hubservices.core.v1
{
	[@Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="RevokePatientConsentResponseType", propOrder=new string[] {"response", "acknowledge"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name="RevokePatientConsentResponse", @namespace="http://www.draratro.belvilio.be/hubservices/protocol/v1")]
	[global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
	public class RevokePatientConsentResponse : object
	    , global::java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{

		// Java serialization compares this identifier when reading, so a change rejects data
		// written with the old value.
		private const long serialVersionUID = 1L;

		// Its nested ResponseType carries the answered RequestType, along with the author and a
		// date and time.
		[global::javax.xml.bind.annotation.XmlElement(required=true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v1.ResponseType response;

		[global::javax.xml.bind.annotation.XmlElement(required=true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v1.AcknowledgeType acknowledge;

		[global::IKVM.Attributes.LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RevokePatientConsentResponse(){
		}

		public virtual global::be.belvilio.draratro.hubservices.core.v1.ResponseType getResponse(){
			return response;
		}

		public virtual void setResponse(global::be.belvilio.draratro.hubservices.core.v1.ResponseType value){
			this.response = value;
		}

		public virtual global::be.belvilio.draratro.hubservices.core.v1.AcknowledgeType getAcknowledge(){
			return acknowledge;
		}

		public virtual void setAcknowledge(global::be.belvilio.draratro.hubservices.core.v1.AcknowledgeType value){
			this.acknowledge = value;
		}

		// Implicit conversion to java.io.Serializable for Java-facing APIs.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(RevokePatientConsentResponse value){
			return global::java.io.Serializable.Cast(value);
		}

		// Every .NET serialization call reaches this method through the explicit interface member
		// below, and IKVM's writeObject stores the object.
		[global::IKVM.Attributes.HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context){
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context){
			GetObjectData(info, context);
		}

		// Restores the fields through readObject, matching what GetObjectData wrote.
		[global::IKVM.Attributes.HideFromJava]
		protected RevokePatientConsentResponse(SerializationInfo info, StreamingContext context){
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}

}
