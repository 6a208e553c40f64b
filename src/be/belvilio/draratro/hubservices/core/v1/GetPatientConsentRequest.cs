/*
 * Request message for the patient consent call. Its request header and consent selection are
 * public fields that XmlSerializer maps to the request and select elements under the
 * GetPatientConsentRequest root.
 */
namespace be.belvilio.draratro.hubservices.core.v1 {
    
    
    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute("GetPatientConsentRequestType", Namespace="http://www.draratro.belvilio.be/hubservices/protocol/v1")]
    [System.Xml.Serialization.XmlRootAttribute("GetPatientConsentRequest", Namespace="http://www.draratro.belvilio.be/hubservices/protocol/v1")]
    public class GetPatientConsentRequest {
        /// <summary>
        /// A const belongs to the type rather than to instances, so it does not appear in the XML.
        /// </summary>
        private const long serialVersionUID = 1L;
        
        /// <remarks/>
        public RequestType request;
        
        /// <remarks/>
        public SelectGetPatientConsentType select;
        
        public virtual RequestType getRequest() {
            return request;
        }
        
        public virtual void setRequest(RequestType value) {
            request = value;
        }
        
        public virtual SelectGetPatientConsentType getSelect() {
            return select;
        }
        
        public virtual void setSelect(SelectGetPatientConsentType value) {
            select = value;
        }
    }
}
