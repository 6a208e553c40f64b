/*
 * Holds the reply to a transaction-list request as a JAXB-bound object that can also travel
 * through .NET and Java serialization. JAXB reads and writes the three fields directly because of
 * FIELD access. It emits them as response, acknowledge and kmehrheader, in that order, under the
 * GetTransactionListResponse root of the hubservices protocol namespace. The getters and setters
 * only read and replace those fields with no checks, so any of them is null until set.
 * Serialization runs through the ISerializable pair: GetObjectData hands the object to IKVM's
 * writeObject, and the protected constructor rebuilds it with readObject.
 */
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.hubservices.core.v1
{
	[global::System.Serializable]
	[XmlRootElement(name = "GetTransactionListResponse", @namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v1")]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "GetTransactionListResponseType", propOrder = new string[] { "response", "acknowledge", "kmehrheader" })]
	[Implements(new string[] { "java.io.Serializable" })]
	public class GetTransactionListResponse : global::System.Object, Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		[HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		// Java serialization version identifier; changing it breaks reading of streams written
		// with the current value.
		private const global::System.Int64 serialVersionUID = 1L;

		// required = true marks the element mandatory in the XML mapping, yet the setter still
		// accepts null.
		[XmlElement(required = true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v1.ResponseType response;

		[XmlElement(required = true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v1.AcknowledgeType acknowledge;

		// Without an XmlElement annotation this field is still bound through FIELD access, under
		// its own name and not marked required.
		protected internal global::be.belvilio.draratro.hubservices.core.v1.KmehrHeaderGetTransactionList kmehrheader;

		[LineNumberTable(49)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public GetTransactionListResponse()
		{
		}

		public virtual global::be.belvilio.draratro.hubservices.core.v1.ResponseType getResponse()
		{
			return response;
		}

		public virtual void setResponse(global::be.belvilio.draratro.hubservices.core.v1.ResponseType value)
		{
			response = value;
		}

		public virtual global::be.belvilio.draratro.hubservices.core.v1.AcknowledgeType getAcknowledge()
		{
			return acknowledge;
		}

		public virtual void setAcknowledge(global::be.belvilio.draratro.hubservices.core.v1.AcknowledgeType value)
		{
			acknowledge = value;
		}

		public virtual global::be.belvilio.draratro.hubservices.core.v1.KmehrHeaderGetTransactionList getKmehrheader()
		{
			return kmehrheader;
		}

		public virtual void setKmehrheader(global::be.belvilio.draratro.hubservices.core.v1.KmehrHeaderGetTransactionList value)
		{
			kmehrheader = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(GetTransactionListResponse value)
		{
			global::java.io.Serializable result;
			result.__ref = value;
			return result;
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected GetTransactionListResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
