/*
 * Holds a repeated list of latestupdate entries, each a Latestupdate, bound under the
 * LatestUpdateListType schema type without a root element. The list is created on demand by its
 * getter, and Java and .NET serialization go through the IKVM runtime helpers.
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
	[XmlType(name = "LatestUpdateListType", propOrder = new string[] { "latestupdates" })]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[Implements(new string[] { "java.io.Serializable" })]
	public class LatestUpdateListType : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// No required flag, so zero entries is valid, and an empty list produces no latestupdate
		// elements.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/hubservices/core/v3/Latestupdate;>;")]
		[XmlElement(name = "latestupdate")]
		protected internal global::java.util.List latestupdates;

		[LineNumberTable(59)]
		public LatestUpdateListType()
		{
		}

		// Creates the list on first call and returns that same instance afterwards. Entries a
		// caller adds therefore persist and are marshalled in insertion order.
		[LineNumberTable(new byte[]
		{
			40,
			104,
			139
		})]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/hubservices/core/v3/Latestupdate;>;")]
		public virtual global::java.util.List getLatestupdates()
		{
			if (this.latestupdates == null)
			{
				this.latestupdates = new global::java.util.ArrayList();
			}
			return this.latestupdates;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(LatestUpdateListType value)
		{
			return global::java.io.Serializable.Cast(value);
		}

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
		protected LatestUpdateListType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
