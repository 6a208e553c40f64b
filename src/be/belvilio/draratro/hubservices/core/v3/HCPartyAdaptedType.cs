/*
 * Holds a healthcare party record for XML binding and serialization: identifiers, codes, first,
 * family and single name, addresses, telecoms and a record timestamp. JAXB reads and writes the
 * fields directly, in the order given by propOrder. The list getters create their lists on demand,
 * and the scalar fields use plain getter and setter pairs. Java-style and .NET serialization both
 * go through the IKVM runtime serialization helpers.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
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
	/// <summary>
	/// With field access the binder ignores the getters and setters. Unannotated fields such as
	/// firstname take their element name from the field name, and propOrder lists field names, so
	/// renaming a field changes the XML and needs propOrder updated.
	/// </summary>
	[Serializable]
	[XmlRootElement(name = "HCPartyAdaptedType")]
	[XmlType(name = "HCPartyAdaptedType", propOrder = new string[] { "ids", "cds", "firstname", "familyname", "name", "addresses", "telecoms", "recorddatetime" })]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[Implements(new string[] { "java.io.Serializable" })]
	public class HCPartyAdaptedType : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
	{
		// Java serialization version tag; changing it makes streams written with the old value
		// fail to read back.
		private const long serialVersionUID = 1L;

		// Marked required in the binding, yet nothing in this class checks that the list is
		// non-empty.
		[XmlElement(name = "id", required = true)]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDHCPARTY;>;")]
		protected internal global::java.util.List ids;

		[XmlElement(name = "cd", required = true)]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDHCPARTY;>;")]
		protected internal global::java.util.List cds;

		protected internal string firstname;

		protected internal string familyname;

		protected internal string name;

		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/AddressType;>;")]
		[XmlElement(name = "address")]
		protected internal global::java.util.List addresses;

		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/TelecomType;>;")]
		[XmlElement(name = "telecom")]
		protected internal global::java.util.List telecoms;

		// The adapter converts between the Joda DateTime held here and a string typed as
		// xsd:dateTime, which is why the element type is declared as String.
		[XmlJavaTypeAdapter(typeof(XmlDateTimeAdapter))]
		[XmlSchemaType(name = "dateTime")]
		[XmlElement(type = typeof(global::java.lang.String), required = true)]
		protected internal global::org.joda.time.DateTime recorddatetime;

		[LineNumberTable(73)]
		public HCPartyAdaptedType()
		{
		}

		// Creates an empty list on first call, so it never returns null, and returns the same live
		// list afterwards. There is no setter, so callers add identifiers to this list directly.
		[LineNumberTable(new byte[]
		{
			67,
			104,
			139
		})]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDHCPARTY;>;")]
		public virtual global::java.util.List getIds()
		{
			if (this.ids == null)
			{
				this.ids = new global::java.util.ArrayList();
			}
			return this.ids;
		}

		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDHCPARTY;>;")]
		[LineNumberTable(new byte[]
		{
			96,
			104,
			139
		})]
		public virtual global::java.util.List getCds()
		{
			if (this.cds == null)
			{
				this.cds = new global::java.util.ArrayList();
			}
			return this.cds;
		}

		public virtual string getFirstname()
		{
			return this.firstname;
		}

		public virtual void setFirstname(string value)
		{
			this.firstname = value;
		}

		public virtual string getFamilyname()
		{
			return this.familyname;
		}

		public virtual void setFamilyname(string value)
		{
			this.familyname = value;
		}

		public virtual string getName()
		{
			return this.name;
		}

		public virtual void setName(string value)
		{
			this.name = value;
		}

		// Same lazy pattern as getIds: whatever is added to the returned list is what gets
		// marshalled as address elements.
		[LineNumberTable(new byte[]
		{
			160,
			133,
			104,
			139
		})]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/AddressType;>;")]
		public virtual global::java.util.List getAddresses()
		{
			if (this.addresses == null)
			{
				this.addresses = new global::java.util.ArrayList();
			}
			return this.addresses;
		}

		[LineNumberTable(new byte[]
		{
			160,
			162,
			104,
			139
		})]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/TelecomType;>;")]
		public virtual global::java.util.List getTelecoms()
		{
			if (this.telecoms == null)
			{
				this.telecoms = new global::java.util.ArrayList();
			}
			return this.telecoms;
		}

		public virtual global::org.joda.time.DateTime getRecorddatetime()
		{
			return this.recorddatetime;
		}

		// Accepts null without any check, even though the element is marked required.
		public virtual void setRecorddatetime(global::org.joda.time.DateTime value)
		{
			this.recorddatetime = value;
		}

		// Lets an instance be passed wherever a java.io.Serializable is expected, converting
		// through Serializable.Cast.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(HCPartyAdaptedType value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		// .NET serialization entry point: writeObject stores the fields into info the way Java
		// serialization would, and subclasses can override this virtual method.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Explicit interface implementation that forwards to the protected virtual method, so a
		// subclass override is what runs.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Deserialization constructor used by .NET formatters; readObject fills the fields from
		// info instead of going through the public constructor.
		[HideFromJava]
		protected HCPartyAdaptedType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
