/*
 * Describes a healthcare party for XML exchange: identifiers, codes, names, addresses, telecom
 * entries and a record timestamp, which JAXB emits in the fixed propOrder sequence. The four list
 * fields have no setters. Their getters create an empty ArrayList on first use and return that
 * same live list, so callers fill them by adding to the returned list. During unmarshalling, JAXB
 * fills those fields directly. Scalar fields use plain get/set pairs with no validation. The
 * timestamp is a Joda DateTime, converted to and from text by XmlDateTimeAdapter. Serialization
 * goes through IKVM's writeObject and readObject.
 */
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using java.util;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.hubservices.core.v1
{
	[global::System.Serializable]
	[XmlRootElement(name = "HCPartyAdaptedType")]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "HCPartyAdaptedType", propOrder = new string[] { "ids", "cds", "firstname", "familyname", "name", "addresses", "telecoms", "recorddatetime" })]
	[Implements(new string[] { "java.io.Serializable" })]
	public class HCPartyAdaptedType : global::System.Object, Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		[HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		private const global::System.Int64 serialVersionUID = 1L;

		// The Signature attribute gives IDHCPARTY as the element type, but the .NET field is a raw
		// java.util.List, so items read back need a cast. Each item is written as its own id
		// element.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDHCPARTY;>;")]
		[XmlElement(name = "id", required = true)]
		protected internal global::java.util.List ids;

		// Holds CDHCPARTY items, each written as a cd element; marked required like ids.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDHCPARTY;>;")]
		[XmlElement(name = "cd", required = true)]
		protected internal global::java.util.List cds;

		// The three name fields carry no XmlElement annotation; they are bound under their field
		// names and are not marked required.
		protected internal global::System.String firstname;

		protected internal global::System.String familyname;

		protected internal global::System.String name;

		[XmlElement(name = "address")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/AddressType;>;")]
		protected internal global::java.util.List addresses;

		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/TelecomType;>;")]
		[XmlElement(name = "telecom")]
		protected internal global::java.util.List telecoms;

		// The adapter turns the DateTime into a String for the XML side, and type = String tells
		// JAXB to handle the element value as that String, declared as xs:dateTime in the schema.
		[XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateTimeAdapter))]
		[XmlElement(required = true, type = typeof(global::System.String))]
		[XmlSchemaType(name = "dateTime")]
		protected internal global::org.joda.time.DateTime recorddatetime;

		[LineNumberTable(73)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public HCPartyAdaptedType()
		{
		}

		[LineNumberTable(new byte[]
		{
			67,
			104,
			139
		})]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDHCPARTY;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getIds()
		{
			// Lazy creation means this getter never returns null, and a second call returns the
			// same list, so items added by one caller are seen by all.
			if (ids == null)
			{
				ids = new global::java.util.ArrayList();
			}
			// For example, getIds().add(a) followed by getIds().add(b) marshals as two consecutive
			// id elements, a then b.
			return ids;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			96,
			104,
			139
		})]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDHCPARTY;>;")]
		public virtual global::java.util.List getCds()
		{
			if (cds == null)
			{
				cds = new global::java.util.ArrayList();
			}
			return cds;
		}

		public virtual global::System.String getFirstname()
		{
			return firstname;
		}

		public virtual void setFirstname(global::System.String value)
		{
			firstname = value;
		}

		public virtual global::System.String getFamilyname()
		{
			return familyname;
		}

		public virtual void setFamilyname(global::System.String value)
		{
			familyname = value;
		}

		public virtual global::System.String getName()
		{
			return name;
		}

		public virtual void setName(global::System.String value)
		{
			name = value;
		}

		[LineNumberTable(new byte[]
		{
			160,
			133,
			104,
			139
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/AddressType;>;")]
		public virtual global::java.util.List getAddresses()
		{
			// Addresses and telecoms are not marked required, so an empty list simply produces no
			// address or telecom elements.
			if (addresses == null)
			{
				addresses = new global::java.util.ArrayList();
			}
			return addresses;
		}

		[LineNumberTable(new byte[]
		{
			160,
			162,
			104,
			139
		})]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/TelecomType;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getTelecoms()
		{
			if (telecoms == null)
			{
				telecoms = new global::java.util.ArrayList();
			}
			return telecoms;
		}

		public virtual global::org.joda.time.DateTime getRecorddatetime()
		{
			return recorddatetime;
		}

		// Stores the DateTime as given; conversion to text happens only when JAXB marshals through
		// the adapter.
		public virtual void setRecorddatetime(global::org.joda.time.DateTime value)
		{
			recorddatetime = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(HCPartyAdaptedType value)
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
		protected HCPartyAdaptedType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
