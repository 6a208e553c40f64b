/*
 * Describes a request header as a JAXB-bound XML type: an identifier, an author, a date, a time
 * and a row limit, in that element order. The first four are marked required in the binding, but
 * their setters store any value, null included, without checks. The date and the time are both
 * held as Joda DateTime values, yet each is written through its own adapter and schema type. A
 * caller therefore sets the calendar date in date and the time of day in time. The object keeps no
 * other state and does no validation.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using be.draratro.technicalconnector.adapter;
using be.belvilio.draratro.standards.kmehr.lanvifen.id.v1;
using be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1;
using IKVM.Attributes;
using IKVM.Runtime;
using java;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.joda.time;

namespace be.belvilio.draratro.messageservices.lanvifen.core.v1
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(name = "RequestType", propOrder = new string[]
	{
		"id",
		"author",
		"date",
		"time",
		"maxrows"
	})]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	public class RequestType : Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// This is marked required for XML binding only; nothing here rejects a null id.
		[XmlElement(required = true)]
		protected internal IDKMEHR id;

		[XmlElement(required = true)]
		protected internal AuthorType author;

		// The schema type is date, so the XML text carries a calendar date. The time of day
		// travels separately in the time field below.
		[XmlElement(required = true, type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
		[XmlSchemaType(name = "date")]
		protected internal org.joda.time.DateTime date;

		// The schema type is time, so this element holds a time of day. The calendar date belongs
		// in the date field above.
		[XmlElement(required = true, type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(XmlTimeNoTzAdapter))]
		[XmlSchemaType(name = "time")]
		protected internal org.joda.time.DateTime time;

		// Unlike the four fields above, maxrows has no required flag, so it may stay null. Nothing
		// here checks that it is positive or a whole number.
		protected internal java.math.BigDecimal maxrows;

		public virtual IDKMEHR getId()
		{
			return this.id;
		}

		public virtual void setId(IDKMEHR value)
		{
			this.id = value;
		}

		public virtual AuthorType getAuthor()
		{
			return this.author;
		}

		public virtual void setAuthor(AuthorType value)
		{
			this.author = value;
		}

		public virtual org.joda.time.DateTime getDate()
		{
			return this.date;
		}

		public virtual void setDate(org.joda.time.DateTime value)
		{
			this.date = value;
		}

		public virtual org.joda.time.DateTime getTime()
		{
			return this.time;
		}

		public virtual void setTime(org.joda.time.DateTime value)
		{
			this.time = value;
		}

		public virtual java.math.BigDecimal getMaxrows()
		{
			return this.maxrows;
		}

		public virtual void setMaxrows(java.math.BigDecimal value)
		{
			this.maxrows = value;
		}

		[LineNumberTable(58), MethodImpl(MethodImplOptions.NoInlining)]
		public RequestType()
		{
		}

		[HideFromJava]
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(RequestType obj)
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

		// This is the .NET deserialization constructor. It restores fields through the same IKVM
		// helper family that GetObjectData uses, so the two must stay paired.
		[HideFromJava]
		protected RequestType(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
