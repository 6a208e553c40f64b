/*
 * Request message for fetching a patient. It holds a request header and a patient selection as
 * public fields, which XmlSerializer writes as request and select elements under the
 * GetPatientRequest root.
 */
namespace be.belvilio.draratro.hubservices.core.v1 {
    
    
    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute("GetPatientRequestType", Namespace="http://www.draratro.belvilio.be/hubservices/protocol/v1")]
    [System.Xml.Serialization.XmlRootAttribute("GetPatientRequest", Namespace="http://www.draratro.belvilio.be/hubservices/protocol/v1")]
    public class GetPatientRequest {
        private const long serialVersionUID = 1L;
        
        /// <remarks/>
        public RequestType request;
        
        /// <remarks/>
        public SelectGetPatientType select;
        
        public virtual RequestType getRequest() {
            return request;
        }
        
        public virtual void setRequest(RequestType value) {
            request = value;
        }
        
        public virtual SelectGetPatientType getSelect() {
            return select;
        }
        
        /// <summary>
        /// Replaces the previous selection outright. The setters run no checks, so any value,
        /// including null, goes straight into the serialized field.
        /// </summary>
        public virtual void setSelect(SelectGetPatientType value) {
            select = value;
        }
    }
}
