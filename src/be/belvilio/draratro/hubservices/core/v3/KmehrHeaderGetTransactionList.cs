/*
 * Root XML element for a get-transaction-list header that carries one required folder of type
 * FolderTypeUnbounded. It differs from the declare-transaction header only in that folder type and
 * in its root and type names.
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
	[XmlRootElement(name = "KmehrHeaderGetTransactionList")]
	[XmlType(name = "KmehrHeaderGetTransactionListType", propOrder = new string[] { "folder" })]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[Implements(new string[] { "java.io.Serializable" })]
	public class KmehrHeaderGetTransactionList : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// With field access and no name given, the element is named after this field. Renaming the
		// field changes the XML unless a name is added and propOrder is updated.
		[XmlElement(required = true)]
		protected internal FolderTypeUnbounded folder;

		[LineNumberTable(45)]
		public KmehrHeaderGetTransactionList()
		{
		}

		public virtual FolderTypeUnbounded getFolder()
		{
			return this.folder;
		}

		public virtual void setFolder(FolderTypeUnbounded value)
		{
			this.folder = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(KmehrHeaderGetTransactionList value)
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

		// Deserialization constructor; readObject restores folder from info.
		[HideFromJava]
		protected KmehrHeaderGetTransactionList(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
