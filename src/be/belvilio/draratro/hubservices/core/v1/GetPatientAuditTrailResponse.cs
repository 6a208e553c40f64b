/*
 * Response message for the patient audit trail call. XmlSerializer reads and writes its three
 * public fields, response, acknowledge and transactionaccesslist, as child elements of the
 * GetPatientAuditTrailResponse root. The accessor pairs only read or replace those fields.
 */
namespace be.belvilio.draratro.hubservices.core.v1 {
    
    
    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute("GetPatientAuditTrailResponseType", Namespace="http://www.draratro.belvilio.be/hubservices/protocol/v1")]
    [System.Xml.Serialization.XmlRootAttribute("GetPatientAuditTrailResponse", Namespace="http://www.draratro.belvilio.be/hubservices/protocol/v1")]
    public class GetPatientAuditTrailResponse {
        private const long serialVersionUID = 1L;
        
        /// <remarks/>
        public ResponseType response;
        
        /// <remarks/>
        public AcknowledgeType acknowledge;
        
        /// <remarks/>
        public TransactionAccessListType transactionaccesslist;
        
        /// <summary>
        /// Overriding these virtual accessors in a subclass does not change the XML, because the
        /// serializer reads and writes the public fields directly.
        /// </summary>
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
        
        public virtual TransactionAccessListType getTransactionaccesslist() {
            return transactionaccesslist;
        }
        
        /// <summary>
        /// Stores the value as given, with no null check; a null field is left out when the message
        /// is serialized.
        /// </summary>
        public virtual void setTransactionaccesslist(TransactionAccessListType value) {
            transactionaccesslist = value;
        }
    }
}
