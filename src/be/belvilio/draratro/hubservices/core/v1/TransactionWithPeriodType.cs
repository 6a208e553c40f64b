/*
 * Describes a kind of transaction by its codes and author, optionally limited to a period given by
 * a begin date and an end date. JAXB writes cds, author, begindate and enddate in that order. None
 * of these elements is marked required, so any of them may be absent. The cd list is created on
 * first access and returned by reference. Both dates are Joda DateTime values turned into xs:date
 * text by XmlDateAdapter. .NET serialization is delegated to IKVM's internal Serialization helper,
 * and the implicit conversion wraps the object as a java.io.Serializable.
 */
using be.draratro.technicalconnector.adapter;
using be.belvilio.draratro.standards.kmehr.cd.v1;
using be.belvilio.draratro.standards.kmehr.schema.v1;
using javax.xml.bind.annotation;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace be.belvilio.draratro.hubservices.core.v1
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "transactionWithPeriodType", propOrder = new string[]
	{
		"cds",
		"author",
		"begindate",
		"enddate"
	})]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "transactionWithPeriodType")]
	public class TransactionWithPeriodType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		// Optional repeated cd elements. The list stays null, and nothing is written, until getCds
		// is called.
		[global::javax.xml.bind.annotation.XmlElement(name = "cd")]
		protected internal global::java.util.List cds;

		// Bound by FIELD access under the element name author; it may be null, and then no element
		// is written.
		protected internal AuthorType author;

		// Optional start of the period, marshalled through XmlDateAdapter as xs:date text.
		[global::javax.xml.bind.annotation.XmlElement(type = typeof(string))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "date")]
		protected internal global::org.joda.time.DateTime begindate;

		// Optional end of the period, using the same adapter and schema type as begindate.
		[global::javax.xml.bind.annotation.XmlElement(type = typeof(string))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "date")]
		protected internal global::org.joda.time.DateTime enddate;

		public TransactionWithPeriodType()
		{
		}

		// Returns the stored list rather than a copy; codes added by the caller are the ones
		// marshalled.
		public virtual global::java.util.List getCds()
		{
			if (this.cds == null)
			{
				this.cds = new global::java.util.ArrayList();
			}
			return this.cds;
		}

		public virtual AuthorType getAuthor()
		{
			return this.author;
		}

		public virtual void setAuthor(AuthorType value)
		{
			this.author = value;
		}

		public virtual global::org.joda.time.DateTime getBegindate()
		{
			return this.begindate;
		}

		// Stores the value as given. Nothing compares begindate with enddate, so a period whose
		// begin falls after its end is accepted here.
		public virtual void setBegindate(global::org.joda.time.DateTime value)
		{
			this.begindate = value;
		}

		public virtual global::org.joda.time.DateTime getEnddate()
		{
			return this.enddate;
		}

		public virtual void setEnddate(global::org.joda.time.DateTime value)
		{
			this.enddate = value;
		}

		// Makes this object the Java peer of a fresh java.io.Serializable so it can flow through
		// APIs typed with that interface.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static implicit operator global::java.io.Serializable(TransactionWithPeriodType value)
		{
			global::java.io.Serializable _other = new global::java.io.Serializable();
			_other.SetJavaPeer(value);
			return _other;
		}

		// Protected virtual writer; the explicit ISerializable implementation below delegates to
		// it.
		[global::System.Security.SecurityCritical,
		 global::IKVM.Attributes.HideFromJavaAttribute]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		[global::System.Security.SecurityCritical,
		 global::IKVM.Attributes.HideFromJavaAttribute]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Restores fields during .NET deserialization by reading what writeObject stored.
		[global::System.Security.SecurityCritical,
		 global::IKVM.Attributes.HideFromJavaAttribute]
		protected TransactionWithPeriodType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

	}
}
