/*
 * Holds the reply to an access-right query as a JAXB-bound root element in the hub protocol
 * namespace. The response and acknowledge elements are required, and the access-right list that
 * follows them may be absent. JAXB binds the fields directly, in the order response, acknowledge,
 * accessrightlist. The accessors store and return references without validation. .NET
 * serialization reads and writes through ikvm.internal.Serialization.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using java.io;
using Serialization = ikvm.@internal.Serialization;
using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;

namespace be.belvilio.draratro.hubservices.core.v1
{
	[System.Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "GetAccessRightResponseType", propOrder = new string[]
	{
		"response",
		"acknowledge",
		"accessrightlist"
	})]
	[XmlRootElement(name = "GetAccessRightResponse", @namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v1")]
	public class GetAccessRightResponse : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		[XmlElement(required = true)]
		protected internal ResponseType response;
		[XmlElement(required = true)]
		protected internal AcknowledgeType acknowledge;
		// Without an XmlElement annotation this element is optional, so it can be null, for
		// example in a reply that carries no list.
		protected internal AccessRightListType accessrightlist;
		private const long serialVersionUID = 1L;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public GetAccessRightResponse()
		{
		}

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

		public virtual AccessRightListType getAccessrightlist()
		{
			return this.accessrightlist;
		}

		public virtual void setAccessrightlist(AccessRightListType value)
		{
			this.accessrightlist = value;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		// This explicit interface member forwards to the protected virtual GetObjectData, so an
		// override in a subclass also applies when the object is serialized through ISerializable.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected GetAccessRightResponse(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
