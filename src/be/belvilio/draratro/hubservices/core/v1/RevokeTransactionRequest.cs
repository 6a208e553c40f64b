/*
 * Carries a request to revoke a transaction as a JAXB-bound bean: a common request header plus a
 * selector that identifies the transaction to revoke. Both fields are bound as required elements
 * in the order request, select, under the RevokeTransactionRequest root of the protocol namespace.
 * Callers fill the object through the setters before marshalling it, and JAXB fills the fields
 * directly when unmarshalling. Serialization on the .NET side is routed through the IKVM write and
 * read helpers in GetObjectData and the protected constructor.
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
	[XmlType(name = "RevokeTransactionRequestType", propOrder = new string[] { "request", "select" })]
	[XmlRootElement(name = "RevokeTransactionRequest", @namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v1")]
	[Implements(new string[] { "java.io.Serializable" })]
	public class RevokeTransactionRequest : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// Stream version checked by Java serialization; altering it breaks reading of instances
		// already written with this value.
		private const long serialVersionUID = 1L;

		// Required in the schema, yet nothing here rejects null, so a caller that skips setRequest
		// sends an incomplete message.
		[XmlElement(required = true)]
		protected internal RequestType request;

		// Holds the selector for the transaction to revoke; it is written as the select element
		// after request, as propOrder requires.
		[XmlElement(required = true)]
		protected internal SelectRevokeTransactionType select;

		// JAXB creates instances through this constructor and then fills the fields during
		// unmarshalling.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(47)]
		public RevokeTransactionRequest()
		{
		}

		public virtual RequestType getRequest()
		{
			return request;
		}

		public virtual void setRequest(RequestType request)
		{
			this.request = request;
		}

		public virtual SelectRevokeTransactionType getSelect()
		{
			return select;
		}

		public virtual void setSelect(SelectRevokeTransactionType select)
		{
			this.select = select;
		}

		// Implicit conversion so this object can be handed to APIs typed as java.io.Serializable.
		[HideFromJava]
		public static implicit operator java.io.Serializable(RevokeTransactionRequest revokeTransactionRequest)
		{
			return java.io.Serializable.Cast(revokeTransactionRequest);
		}

		// Delegates to IKVM's writer so field state goes into the SerializationInfo; the
		// deserializing constructor must read it back the same way.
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

		// The formatter uses this constructor when deserializing; it fills the fields from info
		// through the matching IKVM reader.
		[HideFromJava]
		protected RevokeTransactionRequest(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
