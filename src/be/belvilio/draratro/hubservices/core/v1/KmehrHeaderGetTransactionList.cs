/*
 * Header for a transaction-list request, holding one folder of type FolderTypeUnbounded, bound by
 * JAXB through its field under the KmehrHeaderGetTransactionList root. GetTransactionListResponse
 * carries it as its kmehrheader. The accessors are plain reads and assignments, and .NET
 * serialization delegates to IKVM's Serialization helper.
 */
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
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		// Java serialization version identifier for this class.
		private const global::System.Int64 serialVersionUID = 1L;

		// Marked required in the XML mapping, yet setFolder still accepts a null folder.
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
		public static implicit operator global::java.io.Serializable(KmehrHeaderGetTransactionList value)
		{
			global::java.io.Serializable result;
			result.__ref = value;
			return result;
		}

		// Forwards the explicit interface call to the protected virtual method, so a subclass
		// override of GetObjectData takes effect.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Deserializing constructor invoked by .NET serialization; readObject fills folder from
		// info.
		[HideFromJava]
		protected KmehrHeaderGetTransactionList(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
