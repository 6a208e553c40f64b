/*
 * Request message for the therapeutic link call. Its select field takes a
 * SelectGetHCPartyPatientConsentType rather than a type named after therapeutic links, and
 * XmlSerializer writes it and the request header as elements under the GetTherapeuticLinkRequest
 * root.
 */
namespace be.belvilio.draratro.hubservices.core.v1 {
    
    
    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute("GetTherapeuticLinkRequestType", Namespace="http://www.draratro.belvilio.be/hubservices/protocol/v1")]
    [System.Xml.Serialization.XmlRootAttribute("GetTherapeuticLinkRequest", Namespace="http://www.draratro.belvilio.be/hubservices/protocol/v1")]
    public class GetTherapeuticLinkRequest {
        private const long serialVersionUID = 1L;
        
        /// <remarks/>
        public RequestType request;
        
        /// <remarks/>
        public SelectGetHCPartyPatientConsentType select;
        
        public virtual RequestType getRequest() {
            return request;
        }
        
        public virtual void setRequest(RequestType value) {
            request = value;
        }
        
        /// <summary>
        /// Returns the stored selection, or the field's default when nothing was set or parsed.
        /// </summary>
        public virtual SelectGetHCPartyPatientConsentType getSelect() {
            return select;
        }
        
        public virtual void setSelect(SelectGetHCPartyPatientConsentType value) {
            select = value;
        }
    }
}
