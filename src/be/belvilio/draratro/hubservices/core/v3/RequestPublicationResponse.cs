/*
 * Defines a root response message that pairs a ResponseType header with an AcknowledgeType result.
 * JAXB binds it through its fields and writes them in the order response, then acknowledge. Both
 * elements are flagged required, but the setters store whatever they get, null included. .NET
 * serialization is delegated in both directions to IKVM's internal Serialization helper, so no
 * field is listed by hand here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;


namespace be.belvilio.draratro.hubservices.core.v3
{
	/// <summary>
	/// <p>Java class for RequestPublicationResponseType complex type.</p><p>The following schema fragment specifies the expected content contained within this class.</p><pre>
	/// &lt;complexType name="RequestPublicationResponseType"&gt;
	///   &lt;complexContent&gt;
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType"&gt;
	///       &lt;sequence&gt;
	///         &lt;element name="response" type="{http://www.draratro.belvilio.be/hubservices/core/v3}ResponseType"/&gt;
	///         &lt;element name="acknowledge" type="{http://www.draratro.belvilio.be/hubservices/core/v3}AcknowledgeType"/&gt;
	///       &lt;/sequence&gt;
	///     &lt;/restriction&gt;
	///   &lt;/complexContent&gt;
	/// &lt;/complexType&gt;</pre>
	/// </summary>
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(name="RequestPublicationResponseType", propOrder=new string[] { "response", "acknowledge" })]
	[XmlRootElement(name="RequestPublicationResponse", @namespace="http://www.draratro.belvilio.be/hubservices/protocol/v3")]
	[Serializable]
	public class RequestPublicationResponse : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		// Because access is by field, the binder fills this directly, so a check placed in
		// setResponse is skipped on unmarshal.
		[XmlElement(required = true)]
		protected internal ResponseType response;
		[XmlElement(required = true)]
		protected internal AcknowledgeType acknowledge;

		[LineNumberTable(47)]
		public RequestPublicationResponse()
		{
		}

		public virtual ResponseType getResponse()
		{
			return response;
		}

		public virtual void setResponse(ResponseType value)
		{
			response = value;
		}

		// Null when never set, or when the unmarshalled document had no acknowledge element.
		public virtual AcknowledgeType getAcknowledge()
		{
			return acknowledge;
		}

		public virtual void setAcknowledge(AcknowledgeType value)
		{
			acknowledge = value;
		}

		// Writes the object through a single writeObject call rather than adding entries one by
		// one, so a new field needs no change here.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// The explicit implementation forwards to the protected virtual method so that overrides
		// in subclasses take effect.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected RequestPublicationResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
