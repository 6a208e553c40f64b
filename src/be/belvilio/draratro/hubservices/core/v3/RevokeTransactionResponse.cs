/*
 * Represents the reply to a revoke-transaction call as a response header and an acknowledgement,
 * bound to the XML root element RevokeTransactionResponse. The XML binder uses the fields directly
 * because access is by field, while other code goes through the setters and getters. .NET
 * serialization sends the object through the IKVM serialization helper for both writing and
 * reading.
 */
namespace be.belvilio.draratro.hubservices.core.v3
{
	/// <summary>
	/// Attributes for field access, with the schema type RevokeTransactionResponseType and the
	/// element order response, then acknowledge.
	/// </summary>
	[global::System.SerializableAttribute]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "RevokeTransactionResponseType", "propOrder", new object[] { (byte)91, "response", "acknowledge" } })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "RevokeTransactionResponse", "namespace", "http://www.draratro.belvilio.be/hubservices/protocol/v3" })]
	public class RevokeTransactionResponse : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Leaves both fields null, although the mapping expects both elements, so fill them before
		// marshalling.
		public RevokeTransactionResponse()
			: base()
		{
		}
		
		// Returns the response header as stored, which is null until it is filled.
		public virtual global::be.belvilio.draratro.hubservices.core.v3.ResponseType getResponse()
		{
			return response;
		}
		
		// Assigns the header, and accepts null because there is no check.
		public virtual void setResponse(global::be.belvilio.draratro.hubservices.core.v3.ResponseType value)
		{
			response = value;
		}
		
		// Returns the acknowledgement field.
		public virtual global::be.belvilio.draratro.hubservices.core.v3.AcknowledgeType getAcknowledge()
		{
			return acknowledge;
		}
		
		// Overwrites the acknowledgement without validating it.
		public virtual void setAcknowledge(global::be.belvilio.draratro.hubservices.core.v3.AcknowledgeType value)
		{
			acknowledge = value;
		}
		
		// Implicit conversion to java.io.Serializable through Serializable.Cast, for Java-typed
		// parameters. It is not visible from Java.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(RevokeTransactionResponse value)
		{
			return global::java.io.Serializable.Cast(value);
		}
		
		// Writes the state into info through the IKVM helper. It is virtual and called from the
		// explicit interface method below, so subclass overrides replace it.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// ISerializable entry point for .NET serialization, which forwards to the virtual method
		// above.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}
		
		// Restores the fields from info using the IKVM read helper, and it has to mirror the
		// writing side.
		[global::IKVM.Attributes.HideFromJava]
		protected RevokeTransactionResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
		
		// Java serialization rejects any stream whose version identifier differs from this value.
		private const long serialVersionUID = 1L;
		// Response header, first in the XML order and marked as required.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal global::be.belvilio.draratro.hubservices.core.v3.ResponseType response;
		
		// Acknowledgement, second in the XML order and marked as required.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal global::be.belvilio.draratro.hubservices.core.v3.AcknowledgeType acknowledge;
	}
}
