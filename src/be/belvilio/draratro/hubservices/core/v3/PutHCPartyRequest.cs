/*
 * Pairs a RequestType with an HCPartyAdaptedType for XML binding as PutHCPartyRequestType,
 * marshalled as the root element PutHCPartyRequest in the protocol namespace. propOrder writes
 * request first, then hcparty. JAXB binds the fields directly, and .NET serialization routes
 * through GetObjectData and the protected constructor to the IKVM helpers, which write and read
 * the same fields.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.hubservices.core.v3
{
	[global::System.Serializable, global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), global::javax.xml.bind.annotation.XmlType(name="PutHCPartyRequestType", propOrder=new string[] {"request", "hcparty"}), global::javax.xml.bind.annotation.XmlRootElement(name="PutHCPartyRequest", @namespace="http://www.draratro.belvilio.be/hubservices/protocol/v3")]
	public class PutHCPartyRequest : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(47)]
		public PutHCPartyRequest() : base()
		{
		}
		
		private const long serialVersionUID = 1L;
		
		// Required in the XML mapping, but the setter takes any reference, null included, and
		// stores it as given.
		[javax.xml.bind.annotation.XmlElement(required=true)]
		protected internal RequestType request;
		
		// The same HCPartyAdaptedType appears, without the required mark, in PutHCPartyResponse.
		[javax.xml.bind.annotation.XmlElement(required=true)]
		protected internal HCPartyAdaptedType hcparty;
		
		public virtual RequestType getRequest()
		{
			return this.request;
		}
		
		public virtual void setRequest(RequestType value)
		{
			this.request = value;
		}
		
		public virtual HCPartyAdaptedType getHcparty()
		{
			return this.hcparty;
		}
		
		public virtual void setHcparty(HCPartyAdaptedType value)
		{
			this.hcparty = value;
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
		protected PutHCPartyRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
