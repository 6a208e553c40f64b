/*
 * Describes one latest-update entry: the patient, a transaction code, an optional version, and
 * creation and update timestamps. Its XmlType has an empty name, which makes it an anonymous type
 * nested in the latestupdate element of LatestUpdateListType. Fields are bound directly in
 * propOrder order, and each field has a plain getter and setter with no checks.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using be.belvilio.draratro.standards.kmehr.cd.v1;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using be.draratro.technicalconnector.adapter;
using org.joda.time;

namespace be.belvilio.draratro.hubservices.core.v3
{
	[Serializable]
	[XmlType(name = "", propOrder = new string[] { "patient", "cd", "version", "createdatetime", "updatedatetime" })]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[Implements(new string[] { "java.io.Serializable" })]
	public class Latestupdate : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// patient and cd are marked required in the binding, but their setters accept null.
		[XmlElement(required = true)]
		protected internal PatientIdType patient;

		[XmlElement(required = true)]
		protected internal CDTRANSACTION cd;

		// Unannotated, so with field access it maps to an optional element named version.
		protected internal string version;

		// The adapter converts the Joda DateTime to and from an xsd:dateTime string.
		// createdatetime is optional, while updatedatetime below is required.
		[XmlJavaTypeAdapter(typeof(XmlDateTimeAdapter))]
		[XmlSchemaType(name = "dateTime")]
		[XmlElement(type = typeof(global::java.lang.String))]
		protected internal global::org.joda.time.DateTime createdatetime;

		[XmlJavaTypeAdapter(typeof(XmlDateTimeAdapter))]
		[XmlSchemaType(name = "dateTime")]
		[XmlElement(type = typeof(global::java.lang.String), required = true)]
		protected internal global::org.joda.time.DateTime updatedatetime;

		[LineNumberTable(56)]
		public Latestupdate()
		{
		}

		public virtual PatientIdType getPatient()
		{
			return this.patient;
		}

		public virtual void setPatient(PatientIdType value)
		{
			this.patient = value;
		}

		public virtual CDTRANSACTION getCd()
		{
			return this.cd;
		}

		public virtual void setCd(CDTRANSACTION value)
		{
			this.cd = value;
		}

		public virtual string getVersion()
		{
			return this.version;
		}

		public virtual void setVersion(string value)
		{
			this.version = value;
		}

		public virtual global::org.joda.time.DateTime getCreatedatetime()
		{
			return this.createdatetime;
		}

		public virtual void setCreatedatetime(global::org.joda.time.DateTime value)
		{
			this.createdatetime = value;
		}

		public virtual global::org.joda.time.DateTime getUpdatedatetime()
		{
			return this.updatedatetime;
		}

		public virtual void setUpdatedatetime(global::org.joda.time.DateTime value)
		{
			this.updatedatetime = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(Latestupdate value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		// Serializes through the IKVM helper; overriding this in a subclass changes what both the
		// explicit interface method and .NET formatters write.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected Latestupdate(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
