/*
 * Header for a transaction declaration that holds a single folder element, bound by JAXB through
 * its field under the KmehrHeaderDeclareTransaction root. The accessors read or replace the folder
 * with no checks, and .NET serialization routes through IKVM's writeObject and readObject.
 */
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.hubservices.core.v1
{
	[global::System.Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlRootElement(name = "KmehrHeaderDeclareTransaction")]
	[XmlType(name = "KmehrHeaderDeclareTransactionType", propOrder = new string[] { "folder" })]
	[Implements(new string[] { "java.io.Serializable" })]
	public class KmehrHeaderDeclareTransaction : global::System.Object, Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// SecurityCritical and hidden from Java; the explicit ISerializable implementation below
		// is the public route into it.
		[HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		private const global::System.Int64 serialVersionUID = 1L;

		// Uses FolderType, whereas the transaction-list header uses FolderTypeUnbounded. The
		// element is marked required, but the setter accepts null.
		[XmlElement(required = true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v1.FolderType folder;

		[LineNumberTable(45)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public KmehrHeaderDeclareTransaction()
		{
		}

		public virtual global::be.belvilio.draratro.hubservices.core.v1.FolderType getFolder()
		{
			return folder;
		}

		public virtual void setFolder(global::be.belvilio.draratro.hubservices.core.v1.FolderType value)
		{
			folder = value;
		}

		// Lets an instance be passed where a java.io.Serializable is expected by storing the
		// reference in the returned value's __ref field.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(KmehrHeaderDeclareTransaction value)
		{
			global::java.io.Serializable result;
			result.__ref = value;
			return result;
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected KmehrHeaderDeclareTransaction(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
