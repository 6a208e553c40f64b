/*
 * Describes a healthcare party by optional lists of identifiers and codes, bound to XML through
 * the hcpartyType schema type. Unlike HCPartyIdType it has no XmlRootElement, so it is used nested
 * inside other elements rather than as a document root. Both lists are created lazily by their
 * getters, and serialization goes through the IKVM runtime helpers.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.hubservices.core.v3
{
	[Serializable]
	[XmlType(name = "hcpartyType", propOrder = new string[] { "ids", "cds" })]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[Implements(new string[] { "java.io.Serializable" })]
	public class HcpartyType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Unlike the ids of HCPartyAdaptedType, neither list here is marked required, so an
		// instance with both lists empty is valid.
		[XmlElement(name = "id")]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDHCPARTY;>;")]
		protected internal global::java.util.List ids;

		[XmlElement(name = "cd")]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDHCPARTY;>;")]
		protected internal global::java.util.List cds;

		[LineNumberTable(49)]
		public HcpartyType()
		{
		}

		[LineNumberTable(new byte[]
		{
			32,
			104,
			139
		})]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDHCPARTY;>;")]
		public virtual global::java.util.List getIds()
		{
			if (this.ids == null)
			{
				this.ids = new global::java.util.ArrayList();
			}
			return this.ids;
		}

		// Returns the same live list on each call after creating it empty on first use; adding to
		// that list is the only way to set codes.
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDHCPARTY;>;")]
		[LineNumberTable(new byte[]
		{
			61,
			104,
			139
		})]
		public virtual global::java.util.List getCds()
		{
			if (this.cds == null)
			{
				this.cds = new global::java.util.ArrayList();
			}
			return this.cds;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(HcpartyType value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		// Writes the fields into info via the IKVM helper, so .NET serialization carries the same
		// state Java serialization would.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected HcpartyType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
