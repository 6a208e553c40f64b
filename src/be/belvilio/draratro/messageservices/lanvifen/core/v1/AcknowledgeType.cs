using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1;
using IKVM.Attributes;
using IKVM.Runtime;
using java;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.messageservices.lanvifen.core.v1
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "AcknowledgeType", PropOrder = new string[]
	{
		"iscomplete",
		"errors"
	})]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	public class AcknowledgeType : Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		protected internal bool iscomplete;

		[XmlElement(Name = "error")]
		protected internal java.util.List errors;

		public virtual bool isIscomplete()
		{
			return this.iscomplete;
		}

		public virtual void setIscomplete(bool value)
		{
			int num = value ? 1 : 0;
			this.iscomplete = (num != 0);
		}

		[LineNumberTable(new byte[]
		{
			46,
			104,
			139
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.List getErrors()
		{
			if (this.errors == null)
			{
				this.errors = new java.util.ArrayList();
			}
			return this.errors;
		}

		[LineNumberTable(48), MethodImpl(MethodImplOptions.NoInlining)]
		public AcknowledgeType()
		{
		}

		[HideFromJava]
		void ISerializable.GetObjectData(SerializationInfo P_0, StreamingContext P_1)
		{
			this.GetObjectData(P_0, P_1);
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(AcknowledgeType obj)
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
		protected AcknowledgeType(SerializationInfo P_0, StreamingContext P_1)
		{
			global::ikvm.@internal.Serialization.readObject(this, P_0);
		}
	}
}
