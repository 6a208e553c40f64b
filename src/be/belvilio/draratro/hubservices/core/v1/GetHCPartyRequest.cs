/*
 * Carries a request to look up a healthcare party as a JAXB-bound root element in the hub protocol
 * namespace. It holds a required request header followed by a required SelectGetHCPartyType
 * selection, and JAXB binds the fields directly in that order. The accessors store and return
 * references without validation. .NET serialization goes through ikvm.internal.Serialization in
 * both directions.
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
	[XmlType(name = "GetHCPartyRequestType", propOrder = new string[]
	{
		"request",
		"select"
	})]
	[XmlRootElement(name = "GetHCPartyRequest", @namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v1")]
	public class GetHCPartyRequest : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		[XmlElement(required = true)]
		protected internal RequestType request;
		[XmlElement(required = true)]
		protected internal SelectGetHCPartyType select;
		// Java serialization version identifier. Streams written under a different value do not
		// deserialize into this class.
		private const long serialVersionUID = 1L;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public GetHCPartyRequest()
		{
		}

		public virtual RequestType getRequest()
		{
			return this.request;
		}

		public virtual void setRequest(RequestType value)
		{
			this.request = value;
		}

		public virtual SelectGetHCPartyType getSelect()
		{
			return this.select;
		}

		public virtual void setSelect(SelectGetHCPartyType value)
		{
			this.select = value;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Deserialization constructor. It fills the fields from info through
		// ikvm.internal.Serialization rather than through the public constructor.
		[HideFromJava]
		protected GetHCPartyRequest(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
