/*
 * Models the GetTransactionList response message as an XML-bound object holding a response header,
 * an acknowledge element and an optional kmehrheader, rooted in the hubservices protocol v3
 * namespace. The binder sets the fields directly, and each getter returns the stored reference
 * while each setter overwrites it unchecked. .NET serialization runs through the ikvm internal
 * writeObject and readObject calls, used in GetObjectData and the protected constructor as a pair
 * that must stay consistent.
 */
namespace be.belvilio.draratro.hubservices.core.v3 {
	using Serializable = System.SerializableAttribute;
	using SecurityCritical = System.Security.SecurityCriticalAttribute;
	using ISerializable = System.Runtime.Serialization.ISerializable;
	
	
	/// <summary>
	/// Fixes the XML element order: response, acknowledge, then kmehrheader; add any new field here
	/// as well.
	/// </summary>
	[Serializable()]
	[global::javax.xml.bind.annotation.XmlAccessorType(value=global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="GetTransactionListResponseType", propOrder=new string[] {
			"response", 
			"acknowledge", 
			"kmehrheader"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name="GetTransactionListResponse", @namespace="http://www.draratro.belvilio.be/hubservices/protocol/v3")]
	public class GetTransactionListResponse : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable {
		// Serialization identity of the class; changing it breaks reading of previously serialized
		// objects.
		private const long serialVersionUID = 1;
		// Typed ResponseListType to match the list request; it and acknowledge are required by the
		// mapping, though the setters allow null.
		[global::javax.xml.bind.annotation.XmlElement(required=true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v3.ResponseListType response;
		[global::javax.xml.bind.annotation.XmlElement(required=true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v3.AcknowledgeType acknowledge;
		// Optional element with no required flag; it can be null after unmarshalling, so readers
		// must check it.
		protected internal global::be.belvilio.draratro.hubservices.core.v3.KmehrHeaderGetTransactionList kmehrheader;
		[global::IKVM.Attributes.LineNumberTable(49)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public GetTransactionListResponse() {
		}
		
		public virtual global::be.belvilio.draratro.hubservices.core.v3.ResponseListType getResponse()
		{
			return response;
		}
		public virtual void setResponse(global::be.belvilio.draratro.hubservices.core.v3.ResponseListType value)
		{
			response = value;
		}
		public virtual global::be.belvilio.draratro.hubservices.core.v3.AcknowledgeType getAcknowledge()
		{
			return acknowledge;
		}
		public virtual void setAcknowledge(global::be.belvilio.draratro.hubservices.core.v3.AcknowledgeType value)
		{
			acknowledge = value;
		}
		public virtual global::be.belvilio.draratro.hubservices.core.v3.KmehrHeaderGetTransactionList getKmehrheader()
		{
			return kmehrheader;
		}
		public virtual void setKmehrheader(global::be.belvilio.draratro.hubservices.core.v3.KmehrHeaderGetTransactionList value)
		{
			kmehrheader = value;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(GetTransactionListResponse value) {
			global::java.io.Serializable j;
			j.__ref = value;
			return j;
		}
		[SecurityCritical, global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		// Forwards to the protected virtual overload so subclass overrides are used.
		void ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
			this.GetObjectData(info, context);
		}
		[global::IKVM.Attributes.HideFromJava]
		protected GetTransactionListResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
