/*
 * Holds the response header for list queries: the same id, author, date and time as the other
 * headers, followed by the RequestListType that was answered and optional pagination details. JAXB
 * binds it by field in the propOrder sequence, and adapter classes convert the date and time
 * DateTime fields to strings. Unlike RequestListType, this class extends no shared header base and
 * declares every field itself, so a change to the common header must be repeated here. Setters
 * store values without checks, and .NET serialization is delegated to IKVM's Serialization helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;


namespace be.belvilio.draratro.hubservices.core.v3
{
	/// <summary>
	/// <p>Java class for ResponseListType complex type.</p><p>The following schema fragment specifies the expected content contained within this class.</p><pre>
	/// &lt;complexType name="ResponseListType"&gt;
	///   &lt;complexContent&gt;
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType"&gt;
	///       &lt;sequence&gt;
	///         &lt;element name="id" type="{http://www.draratro.belvilio.be/standards/kmehr/id/v1}IDKMEHR"/&gt;
	///         &lt;element name="author" type="{http://www.draratro.belvilio.be/standards/kmehr/schema/v1}AuthorType"/&gt;
	///         &lt;element name="date" type="{http://www.w3.org/2001/XMLSchema}date"/&gt;
	///         &lt;element name="time" type="{http://www.w3.org/2001/XMLSchema}time"/&gt;
	///         &lt;element name="request" type="{http://www.draratro.belvilio.be/hubservices/core/v3}RequestListType"/&gt;
	///         &lt;element name="paginationinfo" type="{http://www.draratro.belvilio.be/hubservices/core/v3}PaginationResponseInfo" minOccurs="0"/&gt;
	///       &lt;/sequence&gt;
	///     &lt;/restriction&gt;
	///   &lt;/complexContent&gt;
	/// &lt;/complexType&gt;</pre>
	/// </summary>
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(name="ResponseListType", propOrder=new string[] { "id", "author", "date", "time", "request", "paginationinfo" })]
	[Serializable]
	public class ResponseListType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		// Marked required in the mapping, but nothing in this class rejects a null value.
		[XmlElement(required = true)]
		protected internal global::be.belvilio.draratro.standards.kmehr.id.v1.IDKMEHR id;
		[XmlElement(required = true)]
		protected internal global::be.belvilio.draratro.standards.kmehr.schema.v1.AuthorType author;
		// The XML text is a string; the date adapter converts between it and this DateTime, and
		// XmlSchemaType declares it as xs:date.
		[XmlElement(required = true, type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[XmlSchemaType(name="date")]
		protected internal global::org.joda.time.DateTime date;
		// Holds an independent DateTime for the time element, converted by the time adapter;
		// setting date does not fill this field.
		[XmlElement(required = true, type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlTimeAdapter))]
		[XmlSchemaType(name="time")]
		protected internal global::org.joda.time.DateTime time;
		// Typed as RequestListType, so the echoed request can carry its own pagination element
		// alongside the request header fields.
		[XmlElement(required = true)]
		protected internal RequestListType request;
		// Not annotated, so the element is optional and named after the field; null leaves it out.
		// Its type differs from the request-side pagination field.
		protected internal Paginationresponseinfo paginationinfo;

		[LineNumberTable(59)]
		public ResponseListType()
		{
		}

		public virtual global::be.belvilio.draratro.standards.kmehr.id.v1.IDKMEHR getId()
		{
			return id;
		}

		public virtual void setId(global::be.belvilio.draratro.standards.kmehr.id.v1.IDKMEHR value)
		{
			id = value;
		}

		public virtual global::be.belvilio.draratro.standards.kmehr.schema.v1.AuthorType getAuthor()
		{
			return author;
		}

		public virtual void setAuthor(global::be.belvilio.draratro.standards.kmehr.schema.v1.AuthorType value)
		{
			author = value;
		}

		public virtual global::org.joda.time.DateTime getDate()
		{
			return date;
		}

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

		public virtual RequestListType getRequest()
		{
			return request;
		}

		// Stores the reference itself, so later changes to the passed object show up in this
		// response.
		public virtual void setRequest(RequestListType value)
		{
			request = value;
		}

		public virtual Paginationresponseinfo getPaginationinfo()
		{
			return paginationinfo;
		}

		public virtual void setPaginationinfo(Paginationresponseinfo value)
		{
			paginationinfo = value;
		}

		// Hands the whole object to writeObject, so fields added later are covered without edits
		// here.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected ResponseListType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
