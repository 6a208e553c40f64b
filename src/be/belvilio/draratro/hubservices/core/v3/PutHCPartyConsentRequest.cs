/*
 * Pairs a RequestType with a ConsentHCPartyType for XML binding as PutHCPartyConsentRequestType,
 * marshalled as the root element PutHCPartyConsentRequest in the protocol namespace. propOrder
 * writes request first, then consent. JAXB binds the fields directly, while .NET serialization
 * routes through GetObjectData and the protected constructor to the IKVM helpers, which write and
 * read the same fields.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.hubservices.core.v3
{
	[global::System.Serializable, global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), global::javax.xml.bind.annotation.XmlType(name="PutHCPartyConsentRequestType", propOrder=new string[] {"request", "consent"}), global::javax.xml.bind.annotation.XmlRootElement(name="PutHCPartyConsentRequest", @namespace="http://www.draratro.belvilio.be/hubservices/protocol/v3")]
	public class PutHCPartyConsentRequest : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(47)]
		public PutHCPartyConsentRequest() : base()
		{
		}
		
		private const long serialVersionUID = 1L;
		
		// Required in the XML mapping, yet the setter stores any reference it gets, null included,
		// without copying it.
		[javax.xml.bind.annotation.XmlElement(required=true)]
		protected internal RequestType request;
		
		// Typed ConsentHCPartyType, unlike the ConsentType field of PutPatientConsentRequest, so
		// the two consent requests are not interchangeable.
		[javax.xml.bind.annotation.XmlElement(required=true)]
		protected internal ConsentHCPartyType consent;
		
		public virtual RequestType getRequest()
		{
			return this.request;
		}
		
		public virtual void setRequest(RequestType value)
		{
			this.request = value;
		}
		
		public virtual ConsentHCPartyType getConsent()
		{
			return this.consent;
		}
		
		public virtual void setConsent(ConsentHCPartyType value)
		{
			this.consent = value;
		}
		
		[global::System.Security.SecurityCritical, global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected PutHCPartyConsentRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
