/*
 * Holds one transaction record bound to XML by field access: lists of identifiers and codes, a
 * date, a time and an author, written in that order. The two lists are created lazily by their
 * getters, so callers add entries to the returned list instead of setting it; the other fields
 * have plain accessors and may stay null. For .NET serialization, GetObjectData and the matching
 * protected constructor hand the field state to the ikvm serialization helpers.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using System.Security.Permissions;
using IKVM.Attributes;
using IKVM.Runtime;
using be.draratro.technicalconnector.adapter;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using Serializable = java.io.Serializable;
using Arrays = java.util.Arrays;
using ArrayList = java.util.ArrayList;
using Date = java.util.Date;
using List = java.util.List;
namespace be.belvilio.draratro.hubservices.core.v1
{
	/// <summary>
	/// With field access the XML binder reads and writes the protected fields directly rather than
	/// through the accessors below.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name="transactionWithSpecificTime", propOrder=(new string[]{"ids", "cds", "date", "time", "author"}))]
	[Implements(new string[]{"java.io.Serializable"})]
	[global::System.Serializable]
	public class TransactionWithSpecificTime : global::java.lang.Object, Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDKMEHR;>;")]
		[XmlElement(name="id", required=true)]
		protected internal List ids;
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDTRANSACTION;>;")]
		[XmlElement(name="cd", required=true)]
		protected internal List cds;
		// Joda DateTime values are written as strings through the adapter with schema type date;
		// the time field below uses its own adapter in the same way.
		[XmlElement(required=true, type=typeof(string))]
		[XmlSchemaType(name="date")]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		protected internal global::org.joda.time.DateTime date;
		[XmlElement(required=true, type=typeof(string))]
		[XmlSchemaType(name="time")]
		[XmlJavaTypeAdapter(typeof(XmlTimeAdapter))]
		protected internal global::org.joda.time.DateTime time;
		[XmlElement(required=true)]
		protected internal global::be.belvilio.draratro.standards.kmehr.schema.v1.AuthorType author;
		
		[LineNumberTable(60)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TransactionWithSpecificTime() : 
				base()
		{
		}
		
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDKMEHR;>;")]
		[LineNumberTable(new byte[]
							{
								53, 104, 139
							})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getIds()
		{
			// On the first call an empty list is stored, and later calls return that same
			// instance, so changes made to the returned list stay in this object.
			if ((object)ids == null)
			{
				ids = new ArrayList();
			}
			return ids;
		}
		
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDTRANSACTION;>;")]
		[LineNumberTable(new byte[]
							{
								82, 104, 139
							})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getCds()
		{
			// Same lazy pattern as getIds; with no setter, the returned live list is the only way
			// to change the codes.
			if ((object)cds == null)
			{
				cds = new ArrayList();
			}
			return cds;
		}
		
		public virtual global::org.joda.time.DateTime getDate()
		{
			return date;
		}
		
		// Stores the reference as given, including null.
		public virtual void setDate(global::org.joda.time.DateTime value)
		{
			date = value;
		}
		
		public virtual global::org.joda.time.DateTime getTime()
		{
			return time;
		}
		
		public virtual void setTime(global::org.joda.time.DateTime value)
		{
			time = value;
		}
		
		public virtual global::be.belvilio.draratro.standards.kmehr.schema.v1.AuthorType getAuthor()
		{
			return author;
		}
		
		public virtual void setAuthor(global::be.belvilio.draratro.standards.kmehr.schema.v1.AuthorType value)
		{
			author = value;
		}
		
		// Lets the object be passed where the Java Serializable interface type is expected.
		[HideFromJava]
		public static implicit operator Serializable(TransactionWithSpecificTime value)
		{
			return Serializable.Cast(value);
		}
		
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		// Forwards to the protected virtual method so that subclasses can override it.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		[HideFromJava]
		protected TransactionWithSpecificTime(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			 : 
				base()
		{
			// Restores fields with the ikvm helper, the counterpart of writeObject in
			// GetObjectData, so the two must change together.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
