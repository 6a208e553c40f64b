/*
 * Models the reply to a transaction-set put: a response header, an acknowledgement, and any number
 * of transaction identifiers. JAXB marshals them in that order. The header and acknowledgement use
 * plain getters and setters. The identifiers have only a getter, which creates the list on first
 * use, so callers add identifiers to the returned list rather than replacing it.
 */
using System;
using System.Runtime.CompilerServices;

namespace be.belvilio.draratro.hubservices.core.v3
{
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name="PutTransactionSetResponseType", propOrder=new String[]{"response", "acknowledge", "transactions"})]
    [global::javax.xml.bind.annotation.XmlRootElement(name="PutTransactionSetResponse", @namespace="http://www.draratro.belvilio.be/hubservices/protocol/v3")]
    public class PutTransactionSetResponse : global::java.lang.Object, global::java.io.Serializable.__Interface
    {

        // Java serialization version; changing it breaks deserialization of instances serialized
        // earlier.
        private const long serialVersionUID = 1L;

        // Required only in the schema; the setters accept null.
        [global::javax.xml.bind.annotation.XmlElement(required=true)]
        protected internal global::be.belvilio.draratro.hubservices.core.v3.ResponseType response;
        [global::javax.xml.bind.annotation.XmlElement(required=true)]
        protected internal global::be.belvilio.draratro.hubservices.core.v3.AcknowledgeType acknowledge;
        // The field is declared as a raw java.util.List, so this attribute records its generic
        // element type, TransactionIdType. XmlElement names each item transaction, so every
        // identifier is written as its own repeated transaction element rather than inside a
        // wrapper.
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/hubservices/core/v3/TransactionIdType;>;")]
        [global::javax.xml.bind.annotation.XmlElement(name="transaction")]
        protected internal global::java.util.List transactions;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PutTransactionSetResponse() {}
        
        public virtual global::be.belvilio.draratro.hubservices.core.v3.ResponseType getResponse() { return this.response; }
        
        public virtual void setResponse(global::be.belvilio.draratro.hubservices.core.v3.ResponseType value) { this.response = value; }
        
        public virtual global::be.belvilio.draratro.hubservices.core.v3.AcknowledgeType getAcknowledge() { return this.acknowledge; }
        
        public virtual void setAcknowledge(global::be.belvilio.draratro.hubservices.core.v3.AcknowledgeType value) { this.acknowledge = value; }
        // Creates the list lazily and returns the same live instance on every call. For example,
        // on a fresh object the first call creates an empty ArrayList, adding two identifiers to
        // it makes the next call return a list of size two, and those two are the elements
        // written. There is no setter, so this returned list is the only way to change the
        // identifiers.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/hubservices/core/v3/TransactionIdType;>;")]
        public virtual global::java.util.List getTransactions() {
            // If nothing was unmarshalled or added yet, the field is null. Creating the list here
            // means this getter does not return null, so callers can add to it without a check.
            if(this.transactions == null)
                this.transactions = new global::java.util.ArrayList();
            return this.transactions;
        }
    }
}
