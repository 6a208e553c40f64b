/*
 * Represents a request for one transaction as a JAXB-bound object. It carries a request block and
 * a selection block, which JAXB writes in that order under the GetTransactionRequest root element
 * of the hubservices protocol namespace. Field access means JAXB reads and fills request and
 * select directly, bypassing the accessors, which simply return or overwrite the fields without
 * validation. For .NET serialization, GetObjectData and the protected constructor pass the whole
 * object to IKVM's writeObject and readObject.
 */
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.hubservices.core.v1
{
	[global::System.Serializable]
	[XmlRootElement(name = "GetTransactionRequest", @namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v1")]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "GetTransactionRequestType", propOrder = new string[] { "request", "select" })]
	[Implements(new string[] { "java.io.Serializable" })]
	public class GetTransactionRequest : global::System.Object, Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		[HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		private const global::System.Int64 serialVersionUID = 1L;

		// Both elements are marked required, but nothing in this class rejects a null value.
		[XmlElement(required = true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v1.RequestType request;

		[XmlElement(required = true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v1.SelectGetTransactionType select;

		[LineNumberTable(47)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public GetTransactionRequest()
		{
		}

		public virtual global::be.belvilio.draratro.hubservices.core.v1.RequestType getRequest()
		{
			return request;
		}

		public virtual void setRequest(global::be.belvilio.draratro.hubservices.core.v1.RequestType value)
		{
			request = value;
		}

		public virtual global::be.belvilio.draratro.hubservices.core.v1.SelectGetTransactionType getSelect()
		{
			return select;
		}

		public virtual void setSelect(global::be.belvilio.draratro.hubservices.core.v1.SelectGetTransactionType value)
		{
			select = value;
		}

		// Copies the reference into the __ref field of a java.io.Serializable value, so an
		// instance can be passed wherever Java code expects that interface.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(GetTransactionRequest value)
		{
			global::java.io.Serializable result;
			result.__ref = value;
			return result;
		}

		// Explicit ISerializable entry point; it forwards to the protected virtual method so that
		// a subclass override decides how the object is written.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected GetTransactionRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
