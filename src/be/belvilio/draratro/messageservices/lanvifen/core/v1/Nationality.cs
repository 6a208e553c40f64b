/*
 * Wraps a single country code as the "cd" child of an anonymous XML type, so the type has no name
 * of its own in the schema. PatientType uses it for a patient's nationality. The element is marked
 * required for XML binding, but the setter stores any value, null included, without checks. Java
 * and .NET serialization work the same way as in the other types here, through the IKVM helpers.
 */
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
	[XmlType(name = "", propOrder = new string[]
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

		// The required flag only marks the element as mandatory in the XML binding. Nothing in
		// this class stops cd from being null.
		[XmlElement(required = true)]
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
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(Nationality obj)
		{
			java.io.Serializable result;
			result.__ref = obj;
			return result;
		}

		[SecurityCritical, HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// This is the .NET deserialization constructor, the counterpart of GetObjectData above.
		// Both delegate to the IKVM serialization helpers.
		[HideFromJava]
		protected Nationality(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
