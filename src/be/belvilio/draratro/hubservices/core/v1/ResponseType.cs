/*
 * Carries the reply details that the Revoke response classes in this namespace embed: a KMEHR
 * identifier, an author, a date, a time and the RequestType being answered. Callers fill an empty
 * instance through the setters. The setters store any value, null included, and perform no checks.
 * JAXB binds the fields directly and writes them in the order id, author, date, time, request.
 * Java serialization and .NET ISerializable both pass the whole object to IKVM's Serialization
 * helpers instead of handling fields one by one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using ikvm.extensions;
using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;
using Serializable = System.SerializableAttribute;

namespace be.belvilio.draratro.hubservices.core.v1
{
	/// <summary>
	/// FIELD access makes JAXB read and write the protected fields rather than calling the get/set
	/// methods, so any logic added to a setter is skipped during unmarshalling. Every bound field
	/// must also appear by its exact name in propOrder.
	/// </summary>
	[@Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="ResponseType", propOrder=new string[] {"id", "author", "date", "time", "request"})]
	[global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
	public class ResponseType : object
	    , global::java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{

		// Java serialization compares this value when reading, so changing it stops earlier
		// serialized instances from loading.
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElement(required=true)]
		protected internal global::be.belvilio.draratro.standards.kmehr.id.v1.IDKMEHR id;

		[global::javax.xml.bind.annotation.XmlElement(required=true)]
		protected internal global::be.belvilio.draratro.standards.kmehr.schema.v1.AuthorType author;

		// Held as a Joda DateTime but exchanged as a string through XmlDateAdapter under the
		// xs:date schema type. The time field below is a separate DateTime with its own adapter.
		[global::javax.xml.bind.annotation.XmlElement(required=true, type=typeof(string))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="date")]
		protected internal global::org.joda.time.DateTime date;

		[global::javax.xml.bind.annotation.XmlElement(required=true, type=typeof(string))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlTimeAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="time")]
		protected internal global::org.joda.time.DateTime time;

		// The response carries a full RequestType, so marshalling a response also writes that
		// nested request.
		[global::javax.xml.bind.annotation.XmlElement(required=true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v1.RequestType request;

		[global::IKVM.Attributes.LineNumberTable(57)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ResponseType(){
		}

		public virtual global::be.belvilio.draratro.standards.kmehr.id.v1.IDKMEHR getId(){
			return id;
		}

		public virtual void setId(global::be.belvilio.draratro.standards.kmehr.id.v1.IDKMEHR value){
			this.id = value;
		}

		public virtual global::be.belvilio.draratro.standards.kmehr.schema.v1.AuthorType getAuthor(){
			return author;
		}

		public virtual void setAuthor(global::be.belvilio.draratro.standards.kmehr.schema.v1.AuthorType value){
			this.author = value;
		}

		public virtual global::org.joda.time.DateTime getDate(){
			return date;
		}

		public virtual void setDate(global::org.joda.time.DateTime value){
			this.date = value;
		}

		public virtual global::org.joda.time.DateTime getTime(){
			return time;
		}

		public virtual void setTime(global::org.joda.time.DateTime value){
			this.time = value;
		}

		public virtual global::be.belvilio.draratro.hubservices.core.v1.RequestType getRequest(){
			return request;
		}

		public virtual void setRequest(global::be.belvilio.draratro.hubservices.core.v1.RequestType value){
			this.request = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ResponseType value){
			return global::java.io.Serializable.Cast(value);
		}

		// The explicit ISerializable member below forwards here, so a subclass that overrides this
		// method changes what .NET serialization writes.
		[global::IKVM.Attributes.HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context){
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context){
			GetObjectData(info, context);
		}

		// Deserialization constructor for .NET formatters. It fills the fields through IKVM's
		// readObject, which is the counterpart of writeObject in GetObjectData.
		[global::IKVM.Attributes.HideFromJava]
		protected ResponseType(SerializationInfo info, StreamingContext context){
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}

}
