/*
 * Response message for a patient lookup. The response and acknowledge fields carry the status
 * parts of the reply and patient carries the person record, all exposed to XmlSerializer as public
 * fields under the GetPatientResponse root.
 */
namespace be.belvilio.draratro.hubservices.core.v1 {
    
    
    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute("GetPatientResponseType", Namespace="http://www.draratro.belvilio.be/hubservices/protocol/v1")]
    [System.Xml.Serialization.XmlRootAttribute("GetPatientResponse", Namespace="http://www.draratro.belvilio.be/hubservices/protocol/v1")]
    public class GetPatientResponse {
        private const long serialVersionUID = 1L;
        
        /// <remarks/>
        public ResponseType response;
        
        /// <remarks/>
        public AcknowledgeType acknowledge;
        
        /// <remarks/>
        public be.belvilio.draratro.standards.kmehr.schema.v1.PersonType patient;
        
        public virtual ResponseType getResponse() {
            return response;
        }
        
        public virtual void setResponse(ResponseType value) {
            response = value;
        }
        
        public virtual AcknowledgeType getAcknowledge() {
            return acknowledge;
        }
        
        public virtual void setAcknowledge(AcknowledgeType value) {
            acknowledge = value;
        }
        
        /// <summary>
        /// The patient field's type comes from the kmehr schema namespace and is written out in
        /// full because this file imports no namespaces. That type's own serialization attributes
        /// decide how its contents are laid out.
        /// </summary>
        public virtual be.belvilio.draratro.standards.kmehr.schema.v1.PersonType getPatient() {
            return patient;
        }
        
        public virtual void setPatient(be.belvilio.draratro.standards.kmehr.schema.v1.PersonType value) {
            patient = value;
        }
    }
}
