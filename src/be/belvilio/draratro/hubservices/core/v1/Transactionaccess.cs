/*
 * Records one access to a transaction: the patient, the transaction with its time, the care
 * parties involved, and when the access happened. JAXB writes these as elements in that order. The
 * type is anonymous and has no root element, so it only appears nested inside an enclosing
 * element. The hcparty list is created lazily and returned by reference. The other members are
 * unchecked get/set pairs. The access time is a Joda DateTime marshalled as xs:dateTime text
 * through XmlDateTimeAdapter. .NET serialization goes through IKVM's internal Serialization
 * helper.
 */
using be.draratro.technicalconnector.adapter;
using be.belvilio.draratro.standards.kmehr.id.v1;
using be.belvilio.draratro.standards.kmehr.schema.v1;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace be.belvilio.draratro.hubservices.core.v1
{
    /// <summary>
    /// An empty type name makes this an anonymous schema type, with no named type of its own to
    /// refer to elsewhere.
    /// </summary>
    [Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "", propOrder = new string[]
	{
		"patient",
		"transaction",
		"hcparties",
		"accessdatetime"
	})]
    public class Transactionaccess : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 1L;

        // Bound by FIELD access under the element name patient; it is not marked required, so it
        // may be left null.
        protected internal PatientIdType patient;

        // Written as the transaction element; nothing here checks that it is set before
        // marshalling.
        protected internal TransactionWithSpecificTime transaction;

        // Repeated hcparty elements. The field stays null, and none are written, until
        // getHcparties creates the list.
        [global::javax.xml.bind.annotation.XmlElement(name = "hcparty")]
        protected internal global::java.util.List hcparties;

        // Marked required and marshalled as xs:dateTime text by XmlDateTimeAdapter, but
        // setAccessdatetime does not reject null.
        [global::javax.xml.bind.annotation.XmlElement(required = true, type = typeof(string))]
        [XmlJavaTypeAdapter(typeof(XmlDateTimeAdapter))]
        [global::javax.xml.bind.annotation.XmlSchemaType(name = "dateTime")]
        protected internal global::org.joda.time.DateTime accessdatetime;

        public Transactionaccess()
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

        public virtual TransactionWithSpecificTime getTransaction()
        {
            return this.transaction;
        }

        public virtual void setTransaction(TransactionWithSpecificTime value)
        {
            this.transaction = value;
        }

        // There is no setter. This getter creates the list once and then returns that same
        // instance, so parties are added by mutating what it returns.
        public virtual global::java.util.List getHcparties()
        {
            if (this.hcparties == null)
            {
                this.hcparties = new global::java.util.ArrayList();
            }
            return this.hcparties;
        }

        public virtual global::org.joda.time.DateTime getAccessdatetime()
        {
            return this.accessdatetime;
        }

        public virtual void setAccessdatetime(global::org.joda.time.DateTime value)
        {
            this.accessdatetime = value;
        }

        // Sets this entry as the Java peer of a new java.io.Serializable, allowing it to be passed
        // as that type.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static implicit operator global::java.io.Serializable(Transactionaccess value)
        {
            global::java.io.Serializable _other = new global::java.io.Serializable();
            _other.SetJavaPeer(value);
            return _other;
        }

        // Virtual serialization hook; the explicit ISerializable implementation forwards to it, so
        // a subclass override covers both entry points.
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

        // Deserialization constructor: readObject fills the fields from what GetObjectData wrote,
        // so both sides must stay in step.
        [global::System.Security.SecurityCritical,
         global::IKVM.Attributes.HideFromJavaAttribute]
        protected Transactionaccess(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }

    }
}
