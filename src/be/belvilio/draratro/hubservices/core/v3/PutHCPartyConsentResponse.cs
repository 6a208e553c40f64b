/*
 * Pairs a ResponseType with an AcknowledgeType for XML binding as PutHCPartyConsentResponseType,
 * marshalled as the root element PutHCPartyConsentResponse in the protocol namespace. propOrder
 * writes response before acknowledge. Its shape matches PutAccessRightResponse field for field,
 * but the two bind to different root elements. .NET serialization routes through GetObjectData and
 * the protected constructor to the IKVM helpers.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.hubservices.core.v3
{
	[global::System.Serializable, global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), global::javax.xml.bind.annotation.XmlType(name="PutHCPartyConsentResponseType", propOrder=new string[] {"response", "acknowledge"}), global::javax.xml.bind.annotation.XmlRootElement(name="PutHCPartyConsentResponse", @namespace="http://www.draratro.belvilio.be/hubservices/protocol/v3")]
	public class PutHCPartyConsentResponse : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(47)]
		public PutHCPartyConsentResponse() : base()
		{
		}
		
		private const long serialVersionUID = 1L;
		
		// Both fields are marked required in the XML mapping; the setters accept null and keep the
		// given reference rather than a copy.
		[javax.xml.bind.annotation.XmlElement(required=true)]
		protected internal ResponseType response;
		
		[javax.xml.bind.annotation.XmlElement(required=true)]
		protected internal AcknowledgeType acknowledge;
		
		public virtual ResponseType getResponse()
		{
			return this.response;
		}
		
		public virtual void setResponse(ResponseType value)
		{
			this.response = value;
		}
		
		public virtual AcknowledgeType getAcknowledge()
		{
			return this.acknowledge;
		}
		
		public virtual void setAcknowledge(AcknowledgeType value)
		{
			this.acknowledge = value;
		}
		
		[global::System.Security.SecurityCritical, global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		// Explicit ISerializable implementation forwarding to the protected virtual method, so a
		// subclass override also runs.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected PutHCPartyConsentResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
