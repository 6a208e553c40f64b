/*
 * Describes a healthcare party only by its identifier and code lists, bound to the XML type
 * hcpartyType. It has no XmlRootElement, so unlike the other party types here it declares no root
 * element of its own. Neither list has a setter: each getter creates an empty ArrayList on first
 * access and returns that live list for callers to fill. JAXB sets the fields directly when
 * unmarshalling. Serialization passes through IKVM's writeObject and readObject.
 */
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using java.util;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.hubservices.core.v1
{
	[global::System.Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "hcpartyType", propOrder = new string[] { "ids", "cds" })]
	[Implements(new string[] { "java.io.Serializable" })]
	public class HcpartyType : global::System.Object, Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		[HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		private const global::System.Int64 serialVersionUID = 1L;

		// Unlike the ids of HCPartyIdType and HCPartyAdaptedType, these elements are not marked
		// required, so an empty list is consistent with the mapping.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDHCPARTY;>;")]
		[XmlElement(name = "id")]
		protected internal global::java.util.List ids;

		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDHCPARTY;>;")]
		[XmlElement(name = "cd")]
		protected internal global::java.util.List cds;

		[LineNumberTable(49)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public HcpartyType()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDHCPARTY;>;")]
		[LineNumberTable(new byte[]
		{
			32,
			104,
			139
		})]
		public virtual global::java.util.List getIds()
		{
			// Lazy creation keeps the result non-null, and all calls share one list, so adding
			// through any returned reference changes what gets marshalled.
			if (ids == null)
			{
				ids = new global::java.util.ArrayList();
			}
			return ids;
		}

		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDHCPARTY;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			61,
			104,
			139
		})]
		public virtual global::java.util.List getCds()
		{
			if (cds == null)
			{
				cds = new global::java.util.ArrayList();
			}
			return cds;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(HcpartyType value)
		{
			global::java.io.Serializable result;
			result.__ref = value;
			return result;
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Deserializing constructor: .NET calls it instead of the public one, and readObject
		// restores ids and cds.
		[HideFromJava]
		protected HcpartyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
