/*
 * Wraps a list of IDHCPARTY identifiers, which JAXB writes as repeated id elements under the
 * HCPartyIdType root. There is no setter: getIds creates an empty ArrayList on first call and
 * returns the live list for callers to fill in place. During unmarshalling, JAXB fills the field
 * directly. Serialization delegates to IKVM's writeObject and readObject.
 */
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using java.util;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.hubservices.core.v1
{
	[global::System.Serializable]
	[XmlRootElement(name = "HCPartyIdType")]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "HCPartyIdType", propOrder = new string[] { "ids" })]
	[Implements(new string[] { "java.io.Serializable" })]
	public class HCPartyIdType : global::System.Object, Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		[HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		private const global::System.Int64 serialVersionUID = 1L;

		// In .NET this is a raw java.util.List; the Signature attribute records the IDHCPARTY
		// element type for the Java side, so items need a cast when read.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDHCPARTY;>;")]
		[XmlElement(name = "id", required = true)]
		protected internal global::java.util.List ids;

		[LineNumberTable(48)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public HCPartyIdType()
		{
		}

		[LineNumberTable(new byte[]
		{
			28,
			104,
			139
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDHCPARTY;>;")]
		public virtual global::java.util.List getIds()
		{
			// Creating the list here means the getter never returns null, and every call returns
			// the same list.
			if (ids == null)
			{
				ids = new global::java.util.ArrayList();
			}
			return ids;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(HCPartyIdType value)
		{
			global::java.io.Serializable result;
			result.__ref = value;
			return result;
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Forwards to the protected virtual GetObjectData, so a subclass override is used.
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected HCPartyIdType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
