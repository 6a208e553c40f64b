/*
 * Wraps a list of patient identifiers for XML binding as PatientIdType, usable both nested and as
 * a root element. Each entry is written as an element named id, and the list is created on first
 * access by getIds, so callers fill it through the returned reference since there is no setter.
 * .NET serialization routes through GetObjectData and the protected constructor to the IKVM
 * helpers.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.hubservices.core.v3
{
	[global::System.Serializable, global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), global::javax.xml.bind.annotation.XmlType(name="PatientIdType", propOrder=new string[] {"ids"}), global::javax.xml.bind.annotation.XmlRootElement(name="PatientIdType")]
	public class PatientIdType : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(48)]
		public PatientIdType() : base()
		{
		}
		
		private const long serialVersionUID = 1L;
		
		// Null until getIds runs or unmarshalling or deserialization fills it; the Signature
		// attribute records that entries are IDPATIENT values, though the field's type is a raw
		// java.util.List.
		[javax.xml.bind.annotation.XmlElement(name="id", required=true), global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDPATIENT;>;")]
		protected internal global::java.util.List ids;
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDPATIENT;>;"), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {28, 104, 139})]
		public virtual global::java.util.List getIds()
		{
			// Lazy creation means getIds does not return null; the same live list is returned on
			// each later call, so adding to or clearing it changes this object directly.
			if (this.ids == null)
			{
				this.ids = (new global::java.util.ArrayList());
			}
			return this.ids;
		}
		
		[global::System.Security.SecurityCritical, global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected PatientIdType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
