/*
 * Wraps a list of healthcare party identifiers as a root XML element with one repeated id element,
 * and supports Java and .NET serialization through the IKVM runtime helpers.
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
	[XmlRootElement(name = "HCPartyIdType")]
	[XmlType(name = "HCPartyIdType", propOrder = new string[] { "ids" })]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[Implements(new string[] { "java.io.Serializable" })]
	public class HCPartyIdType : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[XmlElement(name = "id", required = true)]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDHCPARTY;>;")]
		protected internal global::java.util.List ids;

		[LineNumberTable(48)]
		public HCPartyIdType()
		{
		}

		// Creates the list lazily, so it never returns null. Items must be added through the
		// returned list because no setter exists, and each item is written as an id element.
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDHCPARTY;>;")]
		[LineNumberTable(new byte[]
		{
			28,
			104,
			139
		})]
		public virtual global::java.util.List getIds()
		{
			if (this.ids == null)
			{
				this.ids = new global::java.util.ArrayList();
			}
			return this.ids;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(HCPartyIdType value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Called by .NET deserialization; readObject repopulates the fields from info.
		[HideFromJava]
		protected HCPartyIdType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
