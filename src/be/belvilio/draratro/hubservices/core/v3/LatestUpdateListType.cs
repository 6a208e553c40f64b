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
	[XmlType(Name = "LatestUpdateListType", PropOrder = new string[] { "latestupdates" })]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[Implements(new string[] { "java.io.Serializable" })]
	public class LatestUpdateListType : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[Signature("Ljava/util/List<Lbe/belvilio/draratro/hubservices/core/v3/Latestupdate;>;")]
		[XmlElement(Name = "latestupdate")]
		protected internal global::java.util.List latestupdates;

		[LineNumberTable(59)]
		public LatestUpdateListType()
		{
		}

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
		protected virtual void GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			ikvm.@internal.Serialization.writeObject((global::java.lang.Object)this, p0);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected LatestUpdateListType(SerializationInfo p0, StreamingContext p1)
		{
			ikvm.@internal.Serialization.readObject((global::java.lang.Object)this, p0);
		}
	}
}
