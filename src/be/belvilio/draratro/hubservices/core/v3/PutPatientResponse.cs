/*
 * Models the reply to a patient put: a response header, an acknowledgement, and an optional
 * patient record. JAXB marshals them from the fields in that order. It has the same header and
 * acknowledgement pair as the consent and therapeutic link replies, plus the patient element. The
 * object is created empty and filled through the setters, which store references as given.
 */
using System;
using System.Runtime.CompilerServices;

namespace be.belvilio.draratro.hubservices.core.v3
{
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name="PutPatientResponseType", propOrder=new String[]{"response", "acknowledge", "patient"})]
    [global::javax.xml.bind.annotation.XmlRootElement(name="PutPatientResponse", @namespace="http://www.draratro.belvilio.be/hubservices/protocol/v3")]
    public class PutPatientResponse : global::java.lang.Object, global::java.io.Serializable.__Interface
    {

        // Java serialization version; changing it breaks deserialization of earlier serialized
        // instances.
        private const long serialVersionUID = 1L;

        [global::javax.xml.bind.annotation.XmlElement(required=true)]
        protected internal global::be.belvilio.draratro.hubservices.core.v3.ResponseType response;
        [global::javax.xml.bind.annotation.XmlElement(required=true)]
        protected internal global::be.belvilio.draratro.hubservices.core.v3.AcknowledgeType acknowledge;
        // This field has no XmlElement attribute. With field access, JAXB still binds it as an
        // element named after the field, but the element is not required. A null patient is left
        // out of the written XML.
        protected internal global::be.belvilio.draratro.standards.kmehr.schema.v1.PersonType patient;
        // JAXB needs a public no-argument constructor so it can create the object before setting
        // its fields during unmarshalling.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PutPatientResponse() {}
        
        public virtual global::be.belvilio.draratro.hubservices.core.v3.ResponseType getResponse() { return this.response; }
        
        public virtual void setResponse(global::be.belvilio.draratro.hubservices.core.v3.ResponseType value) { this.response = value; }
        
        public virtual global::be.belvilio.draratro.hubservices.core.v3.AcknowledgeType getAcknowledge() { return this.acknowledge; }
        
        public virtual void setAcknowledge(global::be.belvilio.draratro.hubservices.core.v3.AcknowledgeType value) { this.acknowledge = value; }
        
        public virtual global::be.belvilio.draratro.standards.kmehr.schema.v1.PersonType getPatient() { return this.patient; }
        
        public virtual void setPatient(global::be.belvilio.draratro.standards.kmehr.schema.v1.PersonType value) { this.patient = value; }
    }
}
