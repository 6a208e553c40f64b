/*
 * Carries a transaction's identifier and an optional author for XML binding, and propOrder puts id
 * before author. Each value is a plain field with a get/set pair that stores whatever it is given,
 * including null, without checks. The class is a root element, so it can be marshalled on its own.
 * It converts implicitly to java.io.Serializable and supports .NET serialization through
 * GetObjectData and the protected constructor, both of which delegate to IKVM's internal
 * Serialization helper.
 */
using be.belvilio.draratro.standards.kmehr.id.v1;
using be.belvilio.draratro.standards.kmehr.schema.v1;
using javax.xml.bind.annotation;
using System;
using System.Diagnostics.CodeAnalysis;

namespace be.belvilio.draratro.hubservices.core.v1
{
    [Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "transactionBaseType", propOrder = new string[]
	{
		"id",
		"author"
	})]
    [global::javax.xml.bind.annotation.XmlRootElement(name = "transactionBaseType")]
    public class TransactionBaseType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 1L;

        // The schema marks this element as required, but setId accepts null, so nothing in this
        // class enforces that.
        [global::javax.xml.bind.annotation.XmlElement(required = true, name = "id")]
        protected internal IDKMEHR id;

        // Has no XmlElement attribute, yet FIELD access still binds it, under the element name
        // author; it is not marked required.
        protected internal AuthorType author;

        public TransactionBaseType()
        {
        }

        public virtual IDKMEHR getId()
        {
            return this.id;
        }

        public virtual void setId(IDKMEHR value)
        {
            this.id = value;
        }

        public virtual AuthorType getAuthor()
        {
            return this.author;
        }

        public virtual void setAuthor(AuthorType value)
        {
            this.author = value;
        }

        // Sets this object as the Java peer of a new java.io.Serializable wrapper, so it can be
        // handed to code that expects that type.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static implicit operator global::java.io.Serializable(TransactionBaseType value)
        {
            global::java.io.Serializable _other = new global::java.io.Serializable();
            _other.SetJavaPeer(value);
            return _other;
        }

        // Virtual so a derived type can override what is written; the explicit interface method
        // below forwards to it.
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

        // Used by .NET deserialization to rebuild the object; it must read back what GetObjectData
        // wrote through writeObject.
        [global::System.Security.SecurityCritical,
         global::IKVM.Attributes.HideFromJavaAttribute]
        protected TransactionBaseType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }

    }
}
