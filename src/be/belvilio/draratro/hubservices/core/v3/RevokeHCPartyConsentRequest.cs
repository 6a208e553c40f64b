/*
 * Carries a request to revoke a healthcare-party consent, pairing a request header with the
 * consent to revoke, and maps to the XML root element RevokeHCPartyConsentRequest. A caller
 * creates it empty, sets both values, and hands it to the XML binder, which works on the fields
 * directly. For .NET serialization, writing and reading both go through the IKVM serialization
 * helper.
 */
namespace be.belvilio.draratro.hubservices.core.v3
{
	/// <summary>
	/// The binding attributes choose field access, name the schema type
	/// RevokeHCPartyConsentRequestType, and fix the element order as request, then consent.
	/// </summary>
	[global::System.SerializableAttribute]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "RevokeHCPartyConsentRequestType", "propOrder", new object[] { (byte)91, "request", "consent" } })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "RevokeHCPartyConsentRequest", "namespace", "http://www.draratro.belvilio.be/hubservices/protocol/v3" })]
	public class RevokeHCPartyConsentRequest : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Starts with both fields null. Both elements are marked as required, so set both before
		// sending.
		public RevokeHCPartyConsentRequest()
			: base()
		{
		}
		
		// Returns the request header as stored, which is null if it was never set.
		public virtual global::be.belvilio.draratro.hubservices.core.v3.RequestType getRequest()
		{
			return request;
		}
		
		// Stores the header directly; null is not rejected.
		public virtual void setRequest(global::be.belvilio.draratro.hubservices.core.v3.RequestType value)
		{
			request = value;
		}
		
		// Returns the consent value held in the field.
		public virtual global::be.belvilio.draratro.hubservices.core.v3.ConsentHCPartyType getConsent()
		{
			return consent;
		}
		
		// Replaces the consent with the given value and performs no validation.
		public virtual void setConsent(global::be.belvilio.draratro.hubservices.core.v3.ConsentHCPartyType value)
		{
			consent = value;
		}
		
		// Converts to java.io.Serializable through Serializable.Cast so the object fits Java-typed
		// parameters. It is not visible to Java code.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(RevokeHCPartyConsentRequest value)
		{
			return global::java.io.Serializable.Cast(value);
		}
		
		// Serializes the state into info by delegating to the IKVM helper. Subclasses can override
		// it, and the explicit interface method below calls this so that overrides are honoured.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// The .NET serializer reaches the object through this ISerializable method, which forwards
		// to the protected virtual version.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}
		
		// Restores the fields from info with the IKVM read helper, and it must mirror what
		// GetObjectData writes.
		[global::IKVM.Attributes.HideFromJava]
		protected RevokeHCPartyConsentRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
		
		// Version identifier checked by Java serialization. A stream carrying a different value is
		// refused.
		private const long serialVersionUID = 1L;
		// Request header, written first and flagged as required in the XML mapping.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal global::be.belvilio.draratro.hubservices.core.v3.RequestType request;
		
		// Consent to revoke, written second and also flagged as required.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal global::be.belvilio.draratro.hubservices.core.v3.ConsentHCPartyType consent;
	}
}
