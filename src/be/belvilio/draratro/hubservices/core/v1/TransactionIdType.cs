/*
 * Wraps a list of transaction identifiers bound to XML as repeated id elements. The list is
 * created on first access and handed out by reference, so callers add identifiers to it directly.
 * The implicit conversion lets an instance act as a java.io.Serializable. .NET serialization is
 * routed to IKVM's internal helper through the usual GetObjectData and deserialization-constructor
 * pair.
 */
using be.belvilio.draratro.standards.kmehr.id.v1;
using javax.xml.bind.annotation;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace be.belvilio.draratro.hubservices.core.v1
{
    [Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "TransactionIdType", propOrder = new string[]
	{
		"ids"
	})]
    [global::javax.xml.bind.annotation.XmlRootElement(name = "TransactionIdType")]
    public class TransactionIdType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 1L;

        // Declared required, but it stays null, and is written as no elements, until getIds is
        // called and something is added.
        [global::javax.xml.bind.annotation.XmlElement(name = "id", required = true)]
        protected internal global::java.util.List ids;

        public TransactionIdType()
        {
        }

        // There is no setter. The list returned here is the field itself, and repeated calls
        // return that same instance.
        public virtual global::java.util.List getIds()
        {
            if (this.ids == null)
            {
                this.ids = new global::java.util.ArrayList();
            }
            return this.ids;
        }

        // Creates a java.io.Serializable wrapper and sets this object as its Java peer.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static implicit operator global::java.io.Serializable(TransactionIdType value)
        {
            global::java.io.Serializable _other = new global::java.io.Serializable();
            _other.SetJavaPeer(value);
            return _other;
        }

        // Protected virtual hook for writing state; the explicit ISerializable implementation
        // calls it.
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

        // Rebuilds the object during .NET deserialization by reading what writeObject stored.
        [global::System.Security.SecurityCritical,
         global::IKVM.Attributes.HideFromJavaAttribute]
        protected TransactionIdType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }

    }
}
