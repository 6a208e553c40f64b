/*
 * Holds one response header as a JAXB-bound value object: an identifier, an author, a date, a time
 * and a nested request. Binding uses field access, so marshalling reads the protected fields
 * directly, while the get/set pairs only serve callers. The element order id, author, date, time,
 * request is fixed, and every element is marked required. Date and time are both Joda DateTime
 * values, each marshalled as a string through its own named adapter. Both .NET and Java
 * serialization of the object go through the IKVM serialization helper.
 */
namespace be.belvilio.draratro.messageservices.lanvifen.core.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ResponseType", "propOrder", new object[] { (byte)91,
		"id",
		"author",
		"date",
		"time",
		"request"
	} })]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"java.io.Serializable"
	})]
	public class ResponseType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization version; changing it makes previously serialized instances
		// incompatible.
		const long serialVersionUID = 1L;
		// Identifier element, first in the fixed order.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDKMEHR id;
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.AuthorType author;
		// Stored as a full DateTime but bound with schema type date and marshalled as a String
		// through the date adapter, so that adapter decides how the time-of-day part is treated.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true, "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/OpenJDK/Core, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;" } })]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateNoTzAdapter, connector-utilities-core, Version=4/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		protected internal global::org.joda.time.DateTime date;
		// Bound with schema type time through a separate adapter; date and time are set
		// independently, and nothing here keeps them consistent with each other.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true, "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/OpenJDK/Core, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;" } })]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlTimeNoTzAdapter, connector-utilities-core, Version=4/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "time" })]
		protected internal global::org.joda.time.DateTime time;
		// Nested request element, last in the order.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal global::be.belvilio.draratro.messageservices.lanvifen.core.v1.RequestType request;

		// JAXB needs this public no-argument constructor to create the object before filling its
		// fields on unmarshalling.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(57)]
		public ResponseType() : base()
		{
		}

		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDKMEHR getId()
		{
			return id;
		}

		// Stores the value as given; there is no null check, so the required flag is not enforced
		// when setting.
		public virtual void setId(global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDKMEHR value)
		{
			id = value;
		}

		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.AuthorType getAuthor()
		{
			return author;
		}

		public virtual void setAuthor(global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.AuthorType value)
		{
			author = value;
		}

		public virtual global::org.joda.time.DateTime getDate()
		{
			return date;
		}

		// Replaces the whole DateTime; the time field is set separately with setTime, since the
		// two fields are independent.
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

		public virtual global::be.belvilio.draratro.messageservices.lanvifen.core.v1.RequestType getRequest()
		{
			return request;
		}

		public virtual void setRequest(global::be.belvilio.draratro.messageservices.lanvifen.core.v1.RequestType value)
		{
			request = value;
		}

		// Lets a ResponseType be passed wherever the Java Serializable interface type is expected.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.messageservices.lanvifen.core.v1.ResponseType value)
		{
			java.io.Serializable result;
			// The interface type is a wrapper whose __ref field holds this same object reference.
			result.__ref = value;
			return result;
		}

		// Delegates writing to the helper; virtual so a subclass can override it.
		[global::System.Security.SecurityCritical()]
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Explicit interface entry that routes to the protected overload, so overrides are used.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Deserialization constructor used by the .NET runtime; the helper, not a base
		// constructor, restores state.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected ResponseType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
