/*
 * Carries two paging figures, a page size and a total record count, bound by JAXB to the XML type
 * Paginationresponseinfo with pagesize written before totalrecordcount as propOrder sets. FIELD
 * access means JAXB uses the fields themselves, not the getters. .NET serialization routes through
 * GetObjectData and the protected constructor to the IKVM helpers, which write and read the same
 * two fields.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.hubservices.core.v3
{
	[global::System.Serializable, global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), global::javax.xml.bind.annotation.XmlType(name="Paginationresponseinfo", propOrder=new string[] {"pagesize", "totalrecordcount"})]
	public class Paginationresponseinfo : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(44)]
		public Paginationresponseinfo() : base()
		{
		}
		
		private const long serialVersionUID = 1L;
		
		// Both counts start at 0 and the setters accept any int; nothing here ties pagesize to
		// totalrecordcount.
		protected internal int pagesize;
		
		protected internal int totalrecordcount;
		
		public virtual int getPagesize()
		{
			return this.pagesize;
		}
		
		public virtual void setPagesize(int value)
		{
			this.pagesize = value;
		}
		
		public virtual int getTotalrecordcount()
		{
			return this.totalrecordcount;
		}
		
		public virtual void setTotalrecordcount(int value)
		{
			this.totalrecordcount = value;
		}
		
		[global::System.Security.SecurityCritical, global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		// Explicit ISerializable implementation that forwards to the protected virtual method, so
		// a subclass override also runs when the object is serialized through the interface.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected Paginationresponseinfo(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
