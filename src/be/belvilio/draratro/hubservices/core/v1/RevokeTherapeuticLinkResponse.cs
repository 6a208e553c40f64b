/*
 * Holds the reply to a request that revokes a therapeutic link, as a JAXB-bound bean that carries
 * a response header and an acknowledgement. Because access is by field, JAXB reads and writes the
 * two fields directly, and the getters and setters are plain accessors for application code. The
 * fields are written as required child elements in propOrder order under the
 * RevokeTherapeuticLinkResponse root of the protocol namespace. For .NET serialization,
 * GetObjectData and the protected constructor both hand field state to the IKVM serialization
 * helper, so the two must stay paired.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.hubservices.core.v1
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "RevokeTherapeuticLinkResponseType", propOrder = new string[] { "response", "acknowledge" })]
	[XmlRootElement(name = "RevokeTherapeuticLinkResponse", @namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v1")]
	[Implements(new string[] { "java.io.Serializable" })]
	public class RevokeTherapeuticLinkResponse : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// Java serialization compares this value when reading a stream, so changing it makes
		// streams written with the current value unreadable.
		private const long serialVersionUID = 1L;

		// Marked required for the schema, but the setter accepts null and nothing in this class
		// enforces the rule.
		[XmlElement(required = true)]
		protected internal ResponseType response;

		[XmlElement(required = true)]
		protected internal AcknowledgeType acknowledge;

		// JAXB needs this no-argument constructor to create the object before it fills the fields
		// during unmarshalling; both fields start null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(47)]
		public RevokeTherapeuticLinkResponse()
		{
		}

		public virtual ResponseType getResponse()
		{
			return response;
		}

		public virtual void setResponse(ResponseType response)
		{
			this.response = response;
		}

		public virtual AcknowledgeType getAcknowledge()
		{
			return acknowledge;
		}

		public virtual void setAcknowledge(AcknowledgeType acknowledge)
		{
			this.acknowledge = acknowledge;
		}

		// Lets .NET code pass this object where a java.io.Serializable is expected, going through
		// the interface cast helper.
		[HideFromJava]
		public static implicit operator java.io.Serializable(RevokeTherapeuticLinkResponse revokeTherapeuticLinkResponse)
		{
			return java.io.Serializable.Cast(revokeTherapeuticLinkResponse);
		}

		// Writes the object's fields through the IKVM helper. It is virtual so subclasses can
		// extend it, and it is reached through the explicit interface method below.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// The .NET formatter calls this constructor when deserializing; it restores fields with
		// the read helper that mirrors GetObjectData.
		[HideFromJava]
		protected RevokeTherapeuticLinkResponse(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
