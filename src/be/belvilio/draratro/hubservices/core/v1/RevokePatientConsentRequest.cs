/*
 * Represents a request to revoke a patient consent. It combines the shared RequestType with a
 * ConsentType, and JAXB writes them as a root element in the order request, consent. A new
 * instance has both fields null until the setters are called; the setters perform no validation.
 * Java and .NET serialization both pass through IKVM's Serialization helpers.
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
	/// <summary>
	/// The XmlType name applies when this type is nested; XmlRootElement supplies the element name
	/// and namespace used when it is marshalled standalone.
	/// </summary>
	[@Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="RevokePatientConsentRequestType", propOrder=new string[] {"request", "consent"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name="RevokePatientConsentRequest", @namespace="http://www.draratro.belvilio.be/hubservices/protocol/v1")]
	[global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
	public class RevokePatientConsentRequest : object
	    , global::java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{

		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElement(required=true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v1.RequestType request;

		// Holds a ConsentType, unlike RevokeHCPartyConsentRequest, which uses ConsentHCPartyType.
		[global::javax.xml.bind.annotation.XmlElement(required=true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v1.ConsentType consent;

		[global::IKVM.Attributes.LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RevokePatientConsentRequest(){
		}

		public virtual global::be.belvilio.draratro.hubservices.core.v1.RequestType getRequest(){
			return request;
		}

		public virtual void setRequest(global::be.belvilio.draratro.hubservices.core.v1.RequestType value){
			this.request = value;
		}

		public virtual global::be.belvilio.draratro.hubservices.core.v1.ConsentType getConsent(){
			return consent;
		}

		public virtual void setConsent(global::be.belvilio.draratro.hubservices.core.v1.ConsentType value){
			this.consent = value;
		}

		// Lets the instance be passed to Java code expecting java.io.Serializable.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(RevokePatientConsentRequest value){
			return global::java.io.Serializable.Cast(value);
		}

		[global::IKVM.Attributes.HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context){
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context){
			GetObjectData(info, context);
		}

		// .NET deserialization constructor that restores fields through IKVM's readObject rather
		// than assigning them directly.
		[global::IKVM.Attributes.HideFromJava]
		protected RevokePatientConsentRequest(SerializationInfo info, StreamingContext context){
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}

}
