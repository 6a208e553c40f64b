/*
 * Response message for the patient consent call. The public fields response, acknowledge and
 * consent hold the parts of the reply, and XmlSerializer turns each into a child element of
 * GetPatientConsentResponse with the same name.
 */
namespace be.belvilio.draratro.hubservices.core.v1 {
    
    
    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute("GetPatientConsentResponseType", Namespace="http://www.draratro.belvilio.be/hubservices/protocol/v1")]
    [System.Xml.Serialization.XmlRootAttribute("GetPatientConsentResponse", Namespace="http://www.draratro.belvilio.be/hubservices/protocol/v1")]
    public class GetPatientConsentResponse {
        private const long serialVersionUID = 1L;
        
        /// <remarks/>
        public ResponseType response;
        
        /// <remarks/>
        public AcknowledgeType acknowledge;
        
        /// <remarks/>
        public ConsentType consent;
        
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
        /// Returns whatever the field holds, which stays at its default when the parsed XML had no
        /// consent element.
        /// </summary>
        public virtual ConsentType getConsent() {
            return consent;
        }
        
        /// <summary>
        /// Replaces the field outright; nothing ties consent to the acknowledge or response values.
        /// </summary>
        public virtual void setConsent(ConsentType value) {
            consent = value;
        }
    }
}
