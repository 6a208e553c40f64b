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
	[XmlRootElement(Name = "HCPartyIdType")]
	[XmlType(Name = "HCPartyIdType", PropOrder = new string[] { "ids" })]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[Implements(new string[] { "java.io.Serializable" })]
	public class HCPartyIdType : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[XmlElement(Name = "id", Required = true)]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDHCPARTY;>;")]
		protected internal global::java.util.List ids;

		[LineNumberTable(48)]
		public HCPartyIdType()
		{
		}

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
		protected virtual void GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			ikvm.@internal.Serialization.writeObject((global::java.lang.Object)this, p0);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected HCPartyIdType(SerializationInfo p0, StreamingContext p1)
		{
			ikvm.@internal.Serialization.readObject((global::java.lang.Object)this, p0);
		}
	}
}
