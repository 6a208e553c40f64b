using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.hubservices.core.v1
{
	[global::System.Serializable]
	[XmlRootElement(name = "KmehrHeaderGetTransactionList")]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "KmehrHeaderGetTransactionListType", propOrder = new string[] { "folder" })]
	[Implements(new string[] { "java.io.Serializable" })]
	public class KmehrHeaderGetTransactionList : global::System.Object, Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		[HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext j)
		{
			Serialization.writeObject(this, i);
		}

		private const global::System.Int64 serialVersionUID = (global::System.Int64)1L;

		[XmlElement(required = true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v1.FolderTypeUnbounded folder;

		[LineNumberTable(45)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public KmehrHeaderGetTransactionList()
		{
		}

		public virtual global::be.belvilio.draratro.hubservices.core.v1.FolderTypeUnbounded getFolder()
		{
			return folder;
		}

		public virtual void setFolder(global::be.belvilio.draratro.hubservices.core.v1.FolderTypeUnbounded value)
		{
			folder = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(KmehrHeaderGetTransactionList i)
		{
			global::java.io.Serializable result;
			result.__n419d09ce27d40ccf8a2fb2a7 = i;
			return result;
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected KmehrHeaderGetTransactionList(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext j)
		{
			Serialization.readObject(this, i);
		}
	}
}
