/*
 * Describes the common header that request messages in this package embed as their request
 * element. It holds an identifier, an author, a date, a time and an optional row limit, marshalled
 * in that order. It has no XmlRootElement, so it is only written as a child of another element.
 * The date and time fields are both DateTime values that JAXB writes through string adapters. .NET
 * serialization goes through the IKVM Java-serialization runtime.
 */
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using be.draratro.technicalconnector.adapter;

namespace be.belvilio.draratro.hubservices.core.v1
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "RequestType", propOrder = new String[]
	{
	    "id", 
	    "author", 
	    "date", 
	    "time", 
	    "maxrows"
	})]
	public class RequestType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;
		
		[XmlElement(required = true)]
		protected internal be.belvilio.draratro.standards.kmehr.id.v1.IDKMEHR id;
		
		[XmlElement(required = true)]
		protected internal be.belvilio.draratro.standards.kmehr.schema.v1.AuthorType author;
		
		// type = String together with the adapter means XmlDateAdapter converts this DateTime to
		// and from the text of an xs:date element. What ends up in the XML therefore depends on
		// that adapter.
		[XmlElement(required = true, type = typeof(String))]
		[XmlJavaTypeAdapter(value = typeof(XmlDateAdapter))]
		[XmlSchemaType(name = "date")]
		protected internal org.joda.time.DateTime date;
		
		// Same pattern, with XmlTimeAdapter and xs:time. Date and time are separate fields and
		// both are required, so callers set each one.
		[XmlElement(required = true, type = typeof(String))]
		[XmlJavaTypeAdapter(value = typeof(XmlTimeAdapter))]
		[XmlSchemaType(name = "time")]
		protected internal org.joda.time.DateTime time;
		
		// Optional decimal with no XmlElement. When left null, the element is omitted.
		protected internal java.math.BigDecimal maxrows;
		
		public RequestType() {}

		public virtual be.belvilio.draratro.standards.kmehr.id.v1.IDKMEHR getId()
		{
			return id;
		}

		public virtual void setId(be.belvilio.draratro.standards.kmehr.id.v1.IDKMEHR value)
		{
			this.id = value;
		}

		public virtual be.belvilio.draratro.standards.kmehr.schema.v1.AuthorType getAuthor()
		{
			return author;
		}

		public virtual void setAuthor(be.belvilio.draratro.standards.kmehr.schema.v1.AuthorType value)
		{
			this.author = value;
		}

		public virtual org.joda.time.DateTime getDate()
		{
			return date;
		}

		public virtual void setDate(org.joda.time.DateTime value)
		{
			this.date = value;
		}

		public virtual org.joda.time.DateTime getTime()
		{
			return time;
		}

		public virtual void setTime(org.joda.time.DateTime value)
		{
			this.time = value;
		}

		public virtual java.math.BigDecimal getMaxrows()
		{
			return maxrows;
		}

		public virtual void setMaxrows(java.math.BigDecimal value)
		{
			this.maxrows = value;
		}

		public static implicit operator java.io.Serializable(RequestType value)
		{
			return java.io.Serializable.Cast(value);
		}

        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}
		
		
		protected RequestType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
