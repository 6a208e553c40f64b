/*
 * Carries a request to store a patient as an XML root element: a request header followed by the
 * patient's person record. JAXB binds the fields directly in propOrder sequence. The object starts
 * empty and is filled through the setters. No check ties the header to the patient.
 */
using System;
using System.Runtime.CompilerServices;

namespace be.belvilio.draratro.hubservices.core.v3
{
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name="PutPatientRequestType", propOrder=new String[]{"request", "patient"})]
    [global::javax.xml.bind.annotation.XmlRootElement(name="PutPatientRequest", @namespace="http://www.draratro.belvilio.be/hubservices/protocol/v3")]
    public class PutPatientRequest : global::java.lang.Object, global::java.io.Serializable.__Interface
    {

        // Java serialization version; changing it breaks deserialization of instances serialized
        // earlier.
        private const long serialVersionUID = 1L;

        [global::javax.xml.bind.annotation.XmlElement(required=true)]
        protected internal global::be.belvilio.draratro.hubservices.core.v3.RequestType request;
        // Reuses the kmehr schema person type from another package. Like request, it is required
        // only in the schema; setPatient accepts null.
        [global::javax.xml.bind.annotation.XmlElement(required=true)]
        protected internal global::be.belvilio.draratro.standards.kmehr.schema.v1.PersonType patient;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PutPatientRequest() {}
        
        public virtual global::be.belvilio.draratro.hubservices.core.v3.RequestType getRequest() { return this.request; }
        
        public virtual void setRequest(global::be.belvilio.draratro.hubservices.core.v3.RequestType value) { this.request = value; }
        
        public virtual global::be.belvilio.draratro.standards.kmehr.schema.v1.PersonType getPatient() { return this.patient; }
        
        public virtual void setPatient(global::be.belvilio.draratro.standards.kmehr.schema.v1.PersonType value) { this.patient = value; }
    }
}
