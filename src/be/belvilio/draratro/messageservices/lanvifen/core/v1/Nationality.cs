using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1;
using IKVM.Attributes;
using IKVM.Runtime;
using java;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.messageservices.lanvifen.core.v1
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "", PropOrder = new string[]
	{
		"cd"
	})]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	public class Nationality : Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		[XmlElement(Required = true)]
		protected internal CDCOUNTRY cd;

		public virtual CDCOUNTRY getCd()
		{
			return this.cd;
		}

		public virtual void setCd(CDCOUNTRY value)
		{
			this.cd = value;
		}

		[LineNumberTable(44), MethodImpl(MethodImplOptions.NoInlining)]
		public Nationality()
		{
		}

		[HideFromJava]
		void ISerializable.GetObjectData(SerializationInfo P_0, StreamingContext P_1)
		{
			this.GetObjectData(P_0, P_1);
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(Nationality obj)
		{
			java.io.Serializable result;
			result.__ref = obj;
			return result;
		}

		[SecurityCritical, HideFromJava]
		protected virtual void GetObjectData(SerializationInfo P_0, StreamingContext P_1)
		{
			global::ikvm.@internal.Serialization.writeObject(this, P_0);
		}

		[HideFromJava]
		protected Nationality(SerializationInfo P_0, StreamingContext P_1)
		{
			global::ikvm.@internal.Serialization.readObject(this, P_0);
		}
	}
}
