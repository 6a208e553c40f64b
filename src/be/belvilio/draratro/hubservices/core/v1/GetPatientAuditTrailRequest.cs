/*
 * Request message for the patient audit trail call, read and written by XmlSerializer: the class
 * becomes the GetPatientAuditTrailRequest root element, and its public request and select fields
 * become child elements named after the fields. The get/set methods only wrap those fields.
 */
namespace be.belvilio.draratro.hubservices.core.v1 {
    
    
    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute("GetPatientAuditTrailRequestType", Namespace="http://www.draratro.belvilio.be/hubservices/protocol/v1")]
    [System.Xml.Serialization.XmlRootAttribute("GetPatientAuditTrailRequest", Namespace="http://www.draratro.belvilio.be/hubservices/protocol/v1")]
    public class GetPatientAuditTrailRequest {
        /// <summary>
        /// Because it is a const it is static, so XmlSerializer never writes it.
        /// </summary>
        private const long serialVersionUID = 1L;
        
        /// <remarks/>
        public RequestType request;
        
        /// <remarks/>
        public SelectGetPatientAuditTrailType select;
        
        public virtual RequestType getRequest() {
            return request;
        }
        
        public virtual void setRequest(RequestType value) {
            request = value;
        }
        
        public virtual SelectGetPatientAuditTrailType getSelect() {
            return select;
        }
        
        public virtual void setSelect(SelectGetPatientAuditTrailType value) {
            select = value;
        }
    }
}
