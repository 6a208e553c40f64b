/*
 * Carries a request to store one transaction as an XML root element: a request header followed by
 * a kmehr message holding the content. JAXB binds the fields directly in propOrder sequence. The
 * object is created empty and filled through the setters.
 */
using System;
using System.Runtime.CompilerServices;

namespace be.belvilio.draratro.hubservices.core.v3
{
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name="PutTransactionRequestType", propOrder=new String[]{"request", "kmehrmessage"})]
    [global::javax.xml.bind.annotation.XmlRootElement(name="PutTransactionRequest", @namespace="http://www.draratro.belvilio.be/hubservices/protocol/v3")]
    public class PutTransactionRequest : global::java.lang.Object, global::java.io.Serializable.__Interface
    {

        // Java serialization version; changing it breaks deserialization of instances serialized
        // earlier.
        private const long serialVersionUID = 1L;

        [global::javax.xml.bind.annotation.XmlElement(required=true)]
        protected internal global::be.belvilio.draratro.hubservices.core.v3.RequestType request;
        // The kmehr message type comes from the kmehr schema package. It is required only in the
        // schema; setKmehrmessage accepts null.
        [global::javax.xml.bind.annotation.XmlElement(required=true)]
        protected internal global::be.belvilio.draratro.standards.kmehr.schema.v1.Kmehrmessage kmehrmessage;
        // JAXB needs this public no-argument constructor to instantiate the object during
        // unmarshalling.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PutTransactionRequest() {}
        
        public virtual global::be.belvilio.draratro.hubservices.core.v3.RequestType getRequest() { return this.request; }
        
        public virtual void setRequest(global::be.belvilio.draratro.hubservices.core.v3.RequestType value) { this.request = value; }
        
        public virtual global::be.belvilio.draratro.standards.kmehr.schema.v1.Kmehrmessage getKmehrmessage() { return this.kmehrmessage; }
        
        public virtual void setKmehrmessage(global::be.belvilio.draratro.standards.kmehr.schema.v1.Kmehrmessage value) { this.kmehrmessage = value; }
    }
}
