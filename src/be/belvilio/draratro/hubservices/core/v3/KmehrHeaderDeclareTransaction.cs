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
	[XmlRootElement(Name = "KmehrHeaderDeclareTransaction")]
	[XmlType(Name = "KmehrHeaderDeclareTransactionType", PropOrder = new string[] { "folder" })]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[Implements(new string[] { "java.io.Serializable" })]
	public class KmehrHeaderDeclareTransaction : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		[XmlElement(Required = true)]
		protected internal FolderType folder;

		[LineNumberTable(45)]
		public KmehrHeaderDeclareTransaction()
		{
		}

		public virtual FolderType getFolder()
		{
			return this.folder;
		}

		public virtual void setFolder(FolderType value)
		{
			this.folder = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(KmehrHeaderDeclareTransaction value)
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
		protected KmehrHeaderDeclareTransaction(SerializationInfo p0, StreamingContext p1)
		{
			ikvm.@internal.Serialization.readObject((global::java.lang.Object)this, p0);
		}
	}
}
