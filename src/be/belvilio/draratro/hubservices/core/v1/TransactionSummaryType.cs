/*
 * Describes a transaction as a summary: its identifiers, codes, date, time, author, complete and
 * validated flags, and record date-time. JAXB writes these as elements in that order, as propOrder
 * lists them. There is no XmlRootElement, so the type is marshalled only inside an enclosing
 * element. The ids and cds lists are created lazily and shared with callers by reference. The
 * three Joda DateTime fields become strings through the adapter on each field. Scalar fields are
 * plain get/set pairs with no validation. .NET serialization delegates to IKVM's internal
 * Serialization helper.
 */
using be.draratro.technicalconnector.adapter;
using be.belvilio.draratro.standards.kmehr.cd.v1;
using be.belvilio.draratro.standards.kmehr.id.v1;
using be.belvilio.draratro.standards.kmehr.schema.v1;
using javax.xml.bind.annotation;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace be.belvilio.draratro.hubservices.core.v1
{
    [Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "TransactionSummaryType", propOrder = new string[]
	{
		"ids",
		"cds",
		"date",
		"time",
		"author",
		"iscomplete",
		"isvalidated",
		"recorddatetime"
	})]
    public class TransactionSummaryType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 1L;

        // Written as repeated id elements. Although the schema marks it required, the field stays
        // null until getIds is called.
        [global::javax.xml.bind.annotation.XmlElement(name = "id", required = true)]
        protected internal global::java.util.List ids;

        // Written as repeated cd elements and created lazily like ids; there is no setter.
        [global::javax.xml.bind.annotation.XmlElement(name = "cd", required = true)]
        protected internal global::java.util.List cds;

        // type = string means the XML value is text produced by XmlDateAdapter, declared as
        // xs:date; the time of day travels in the separate time field.
        [global::javax.xml.bind.annotation.XmlElement(required = true, type = typeof(string))]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
        [global::javax.xml.bind.annotation.XmlSchemaType(name = "date")]
        protected internal global::org.joda.time.DateTime date;

        // Also a full Joda DateTime, but it is marshalled through XmlTimeAdapter as xs:time, so
        // date and time are two separate XML elements.
        [global::javax.xml.bind.annotation.XmlElement(required = true, type = typeof(string))]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(XmlTimeAdapter))]
        [global::javax.xml.bind.annotation.XmlSchemaType(name = "time")]
        protected internal global::org.joda.time.DateTime time;

        [global::javax.xml.bind.annotation.XmlElement(name = "author", required = true)]
        protected internal AuthorType author;

        // A primitive bool bound by FIELD access even without an attribute. It defaults to false
        // and is always written, so an unset flag cannot be told apart from false.
        protected internal bool iscomplete;

        // Same as iscomplete: defaults to false and always appears in the output.
        protected internal bool isvalidated;

        // Uses XmlDateTimeAdapter and xs:dateTime, so unlike date and time it carries date and
        // time in a single element.
        [global::javax.xml.bind.annotation.XmlElement(required = true, type = typeof(string))]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(XmlDateTimeAdapter))]
        [global::javax.xml.bind.annotation.XmlSchemaType(name = "dateTime")]
        protected internal global::org.joda.time.DateTime recorddatetime;

        public TransactionSummaryType()
        {
        }

        // Lazily creates the list and returns that same instance on every call; callers add
        // identifiers to it in place.
        public virtual global::java.util.List getIds()
        {
            if (this.ids == null)
            {
                this.ids = new global::java.util.ArrayList();
            }
            return this.ids;
        }

        // Same lazy pattern as getIds, for the code list.
        public virtual global::java.util.List getCds()
        {
            if (this.cds == null)
            {
                this.cds = new global::java.util.ArrayList();
            }
            return this.cds;
        }

        public virtual global::org.joda.time.DateTime getDate()
        {
            return this.date;
        }

        // Stores the value unchecked; a null date is accepted here even though the element is
        // required.
        public virtual void setDate(global::org.joda.time.DateTime value)
        {
            this.date = value;
        }

        public virtual global::org.joda.time.DateTime getTime()
        {
            return this.time;
        }

        public virtual void setTime(global::org.joda.time.DateTime value)
        {
            this.time = value;
        }

        public virtual AuthorType getAuthor()
        {
            return this.author;
        }

        public virtual void setAuthor(AuthorType value)
        {
            this.author = value;
        }

        public virtual bool isIscomplete()
        {
            return this.iscomplete;
        }

        public virtual void setIscomplete(bool value)
        {
            this.iscomplete = value;
        }

        public virtual bool isIsvalidated()
        {
            return this.isvalidated;
        }

        public virtual void setIsvalidated(bool value)
        {
            this.isvalidated = value;
        }

        public virtual global::org.joda.time.DateTime getRecorddatetime()
        {
            return this.recorddatetime;
        }

        public virtual void setRecorddatetime(global::org.joda.time.DateTime value)
        {
            this.recorddatetime = value;
        }

        // Sets this summary as the Java peer of a new java.io.Serializable, so it can be passed
        // where that type is required.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static implicit operator global::java.io.Serializable(TransactionSummaryType value)
        {
            global::java.io.Serializable _other = new global::java.io.Serializable();
            _other.SetJavaPeer(value);
            return _other;
        }

        // Virtual write hook; the explicit ISerializable method forwards here, so overrides take
        // effect on both paths.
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

        // Deserialization constructor that restores state through readObject; it must mirror what
        // GetObjectData wrote.
        [global::System.Security.SecurityCritical,
         global::IKVM.Attributes.HideFromJavaAttribute]
        protected TransactionSummaryType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }

    }
}
