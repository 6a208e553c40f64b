/*
 * Models a patient record as a JAXB-bound XML type. Its children appear in propOrder order:
 * identifiers and names, birth and death details, sex and nationality, contacts, language,
 * profession, insurance data, a record timestamp and free texts. Single-valued fields have plain
 * getters and setters that store whatever they are given, including null. The repeated fields
 * (ids, firstnames, addresses, telecoms, texts) have only getters, which create an empty list on
 * first call. Callers fill these by adding to the returned list. The language and record timestamp
 * fields go through adapters between their Java value and the XML text. Serialization works as in
 * the other types here.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using be.draratro.technicalconnector.adapter;
using be.belvilio.draratro.standards.kmehr.lanvifen.dt.v1;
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
	[XmlType(name = "patientType", propOrder = new string[]
	{
		"ids",
		"firstnames",
		"familyname",
		"birthdate",
		"birthlocation",
		"deathdate",
		"deathlocation",
		"sex",
		"nationality",
		"addresses",
		"telecoms",
		"usuallanguage",
		"profession",
		"insurancystatus",
		"insurancymembership",
		"recorddatetime",
		"texts"
	})]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	public class PatientType : Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Each item in this list is written as its own "id" element, with no wrapper around them.
		// The other lists below work the same way with the element names given in their
		// annotations.
		[XmlElement(name = "id")]
		protected internal java.util.List ids;

		[XmlElement(name = "firstname")]
		protected internal java.util.List firstnames;

		protected internal string familyname;

		protected internal DateType birthdate;

		protected internal AddressTypeBase birthlocation;

		protected internal DateType deathdate;

		protected internal AddressTypeBase deathlocation;

		protected internal SexType sex;

		// This holds the Nationality wrapper rather than a country code directly, so a code is set
		// by building a Nationality and calling setNationality.
		protected internal Nationality nationality;

		[XmlElement(name = "address")]
		protected internal java.util.List addresses;

		[XmlElement(name = "telecom")]
		protected internal java.util.List telecoms;

		// CollapsedStringAdapter trims leading and trailing whitespace and collapses inner runs of
		// whitespace when reading XML, so "  nl  " is stored as "nl". The schema type marks the
		// value as a language code.
		[XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
		[XmlSchemaType(name = "language")]
		protected internal string usuallanguage;

		protected internal ProfessionType profession;

		protected internal InsuranceType insurancystatus;

		protected internal MemberinsuranceType insurancymembership;

		// In the XML this value is a dateTime string, and the named adapter converts between that
		// text and the Joda DateTime held here. That is why the element type is given as string.
		[XmlElement(type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(XmlDateTimeAdapter))]
		[XmlSchemaType(name = "dateTime")]
		protected internal org.joda.time.DateTime recorddatetime;

		[XmlElement(name = "text")]
		protected internal java.util.List texts;

		[LineNumberTable(new byte[]
		{
			108,
			104,
			139
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.List getIds()
		{
			// Lazy creation means getIds never returns null. The same list is returned on every
			// later call, so adding to it changes this patient directly.
			if (this.ids == null)
			{
				this.ids = new java.util.ArrayList();
			}
			return this.ids;
		}

		[LineNumberTable(new byte[]
		{
			160,
			73,
			104,
			139
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.List getFirstnames()
		{
			// Same lazy pattern as getIds. Items stay in the order they are added, and an
			// ArrayList keeps that order when the list is written out.
			if (this.firstnames == null)
			{
				this.firstnames = new java.util.ArrayList();
			}
			return this.firstnames;
		}

		public virtual string getFamilyname()
		{
			return this.familyname;
		}

		public virtual void setFamilyname(string value)
		{
			this.familyname = value;
		}

		public virtual DateType getBirthdate()
		{
			return this.birthdate;
		}

		public virtual void setBirthdate(DateType value)
		{
			this.birthdate = value;
		}

		public virtual AddressTypeBase getBirthlocation()
		{
			return this.birthlocation;
		}

		public virtual void setBirthlocation(AddressTypeBase value)
		{
			this.birthlocation = value;
		}

		public virtual DateType getDeathdate()
		{
			return this.deathdate;
		}

		public virtual void setDeathdate(DateType value)
		{
			this.deathdate = value;
		}

		public virtual AddressTypeBase getDeathlocation()
		{
			return this.deathlocation;
		}

		public virtual void setDeathlocation(AddressTypeBase value)
		{
			this.deathlocation = value;
		}

		public virtual SexType getSex()
		{
			return this.sex;
		}

		public virtual void setSex(SexType value)
		{
			this.sex = value;
		}

		public virtual Nationality getNationality()
		{
			return this.nationality;
		}

		// A null value is stored as given, and no nationality is then held for the patient.
		public virtual void setNationality(Nationality value)
		{
			this.nationality = value;
		}

		[LineNumberTable(new byte[]
		{
			161,
			14,
			104,
			139
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.List getAddresses()
		{
			// Same lazy pattern as getIds: add addresses to the returned list, because there is no
			// setter for this field.
			if (this.addresses == null)
			{
				this.addresses = new java.util.ArrayList();
			}
			return this.addresses;
		}

		[LineNumberTable(new byte[]
		{
			161,
			43,
			104,
			139
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.List getTelecoms()
		{
			// Same lazy pattern as getIds: add telecom entries to the returned list.
			if (this.telecoms == null)
			{
				this.telecoms = new java.util.ArrayList();
			}
			return this.telecoms;
		}

		public virtual string getUsuallanguage()
		{
			return this.usuallanguage;
		}

		public virtual void setUsuallanguage(string value)
		{
			this.usuallanguage = value;
		}

		public virtual ProfessionType getProfession()
		{
			return this.profession;
		}

		public virtual void setProfession(ProfessionType value)
		{
			this.profession = value;
		}

		public virtual InsuranceType getInsurancystatus()
		{
			return this.insurancystatus;
		}

		public virtual void setInsurancystatus(InsuranceType value)
		{
			this.insurancystatus = value;
		}

		public virtual MemberinsuranceType getInsurancymembership()
		{
			return this.insurancymembership;
		}

		public virtual void setInsurancymembership(MemberinsuranceType value)
		{
			this.insurancymembership = value;
		}

		public virtual org.joda.time.DateTime getRecorddatetime()
		{
			return this.recorddatetime;
		}

		public virtual void setRecorddatetime(org.joda.time.DateTime value)
		{
			this.recorddatetime = value;
		}

		[LineNumberTable(new byte[]
		{
			161,
			192,
			104,
			139
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.List getTexts()
		{
			// Same lazy pattern as getIds. This is the last child element in propOrder, so texts
			// follow every other patient detail in the XML.
			if (this.texts == null)
			{
				this.texts = new java.util.ArrayList();
			}
			return this.texts;
		}

		[LineNumberTable(102), MethodImpl(MethodImplOptions.NoInlining)]
		public PatientType()
		{
		}

		[HideFromJava]
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Lets a patient be passed where the Java Serializable interface type is expected, by
		// storing the reference in that value's __ref field.
		[HideFromJava]
		public static implicit operator java.io.Serializable(PatientType obj)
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

		// This is the .NET deserialization constructor. It reads fields back through the same IKVM
		// helper family that GetObjectData writes with.
		[HideFromJava]
		protected PatientType(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
