/*
 * Filters a consent query by patients and healthcare parties, therapeutic-link codes and an
 * optional date range, as a JAXB-bound bean with its own root element. The two lists have no
 * setters. Their getters create an empty ArrayList on first call and return that same live list
 * from then on, so callers fill a request by adding to the returned list. The two dates are not
 * native XML dates. XmlDateAdapter converts them to and from schema date strings, which is why
 * their element type is declared as string. All four fields are optional and written in the order
 * patients and parties, cds, begindate, enddate.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using java.io;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using be.draratro.technicalconnector.adapter;

namespace be.belvilio.draratro.hubservices.core.v1
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "SelectGetHCPartyPatientConsentType", propOrder = new string[] { "patientsAndHcparties", "cds", "begindate", "enddate" })]
	[XmlRootElement(name = "SelectGetHCPartyPatientConsentType")]
	[Implements(new string[] { "java.io.Serializable" })]
	public class SelectGetHCPartyPatientConsentType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// Java serialization compares this value on read; changing it breaks compatibility with
		// streams written with 1.
		private const long serialVersionUID = 1L;

		// One raw list holds both patient and hcparty elements in document order, as the element
		// names in the attribute show. Each entry's type decides which element name is written, so
		// only the two identifier types listed there can be marshalled.
		[Signature("Ljava/util/List<Ljava/io/Serializable;>;")]
		[XmlElements(new object[]
		{
			(byte)64, "Ljavax/xml/bind/annotation/XmlElements;", "value", new object[]
			{
				(byte)91,
				new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "patient", "type", new object[] { (byte)99, "Lbe/belvilio/draratro/hubservices/core/v1/PatientIdType, connector-utilities-hubservicesv1, Version=4/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } },
				new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "hcparty", "type", new object[] { (byte)99, "Lbe/belvilio/draratro/hubservices/core/v1/HCPartyIdType, connector-utilities-hubservicesv1, Version=4/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } }
			}
		})]
		protected internal List patientsAndHcparties;

		// Each entry is written as a cd element. The element type is recorded only in the
		// Signature attribute, so the raw List accepts any object at compile time.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDTHERAPEUTICLINK;>;")]
		[XmlElement(name = "cd")]
		protected internal List cds;

		// Exposed to the schema as a date string, with XmlDateAdapter converting to and from the
		// DateTime; it stays null unless set.
		[XmlElement(type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlSchemaType(name = "date")]
		protected internal org.joda.time.DateTime begindate;

		// Same adapter-based date handling as begindate; nothing here checks that enddate is not
		// before begindate.
		[XmlElement(type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlSchemaType(name = "date")]
		protected internal org.joda.time.DateTime enddate;

		// JAXB instantiates the type through this constructor; both lists stay null until their
		// getter is first called.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(62)]
		public SelectGetHCPartyPatientConsentType()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Ljava/io/Serializable;>;")]
		[LineNumberTable(new byte[]
		{
			57, 
			104, 
			139
		})]
		public virtual List getPatientsAndHcparties()
		{
			// Lazy creation means the getter never returns null. Example: on a new object,
			// getPatientsAndHcparties().add(p) followed by a second call returns the same list,
			// which now holds p.
			if (this.patientsAndHcparties == null)
			{
				this.patientsAndHcparties = new ArrayList();
			}
			return this.patientsAndHcparties;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			86, 
			104, 
			139
		})]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDTHERAPEUTICLINK;>;")]
		public virtual List getCds()
		{
			// Created on first access like the patient list, so adding codes means calling
			// getCds().add on the returned list.
			if (this.cds == null)
			{
				this.cds = new ArrayList();
			}
			return this.cds;
		}

		public virtual org.joda.time.DateTime getBegindate()
		{
			return this.begindate;
		}

		public virtual void setBegindate(org.joda.time.DateTime value)
		{
			this.begindate = value;
		}

		public virtual org.joda.time.DateTime getEnddate()
		{
			return this.enddate;
		}

		public virtual void setEnddate(org.joda.time.DateTime value)
		{
			this.enddate = value;
		}

		// Implicit conversion so the object can be passed as a java.io.Serializable.
		[HideFromJava]
		public static implicit operator java.io.Serializable(SelectGetHCPartyPatientConsentType selectGetHCPartyPatientConsentType)
		{
			return java.io.Serializable.Cast(selectGetHCPartyPatientConsentType);
		}

		// Writes fields, including both lists, through IKVM's serialization helper; the protected
		// constructor mirrors it.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Rebuilds the object from info with IKVM's reader when the .NET formatter deserializes.
		[HideFromJava]
		protected SelectGetHCPartyPatientConsentType(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
