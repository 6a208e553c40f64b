/*
 * Models the reply to a single transaction put: a response header, an acknowledgement, and an
 * optional identifier for the stored transaction. JAXB writes them from the fields in that order.
 * The set variant of this reply returns a list of identifiers instead of one. The object is
 * created empty and filled through the setters, which store references as given.
 */
using System;
using System.Runtime.CompilerServices;

namespace be.belvilio.draratro.hubservices.core.v3
{
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name="PutTransactionResponseType", propOrder=new String[]{"response", "acknowledge", "transaction"})]
    [global::javax.xml.bind.annotation.XmlRootElement(name="PutTransactionResponse", @namespace="http://www.draratro.belvilio.be/hubservices/protocol/v3")]
    public class PutTransactionResponse : global::java.lang.Object, global::java.io.Serializable.__Interface
    {

        // Java serialization version; changing it breaks deserialization of instances serialized
        // earlier.
        private const long serialVersionUID = 1L;

        // Required only in the schema; setResponse and setAcknowledge accept null.
        [global::javax.xml.bind.annotation.XmlElement(required=true)]
        protected internal global::be.belvilio.draratro.hubservices.core.v3.ResponseType response;
        [global::javax.xml.bind.annotation.XmlElement(required=true)]
        protected internal global::be.belvilio.draratro.hubservices.core.v3.AcknowledgeType acknowledge;
        // This field has no XmlElement attribute. Under field access, JAXB binds it as an optional
        // element named after the field. When it is null, no transaction element is written, for
        // example when no identifier was set on the reply.
        protected internal global::be.belvilio.draratro.hubservices.core.v3.TransactionIdType transaction;
        // JAXB needs a public no-argument constructor to create the object before setting its
        // fields.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PutTransactionResponse() {}
        
        public virtual global::be.belvilio.draratro.hubservices.core.v3.ResponseType getResponse() { return this.response; }
        
        public virtual void setResponse(global::be.belvilio.draratro.hubservices.core.v3.ResponseType value) { this.response = value; }
        
        public virtual global::be.belvilio.draratro.hubservices.core.v3.AcknowledgeType getAcknowledge() { return this.acknowledge; }
        
        public virtual void setAcknowledge(global::be.belvilio.draratro.hubservices.core.v3.AcknowledgeType value) { this.acknowledge = value; }
        
        public virtual global::be.belvilio.draratro.hubservices.core.v3.TransactionIdType getTransaction() { return this.transaction; }
        
        public virtual void setTransaction(global::be.belvilio.draratro.hubservices.core.v3.TransactionIdType value) { this.transaction = value; }
    }
}
