/*
 * Request message for listing transactions, pairing a request header with a transaction list
 * selection. XmlSerializer writes both public fields as request and select elements under the
 * GetTransactionListRequest root, and XmlType names the schema type GetTransactionListRequestType.
 */
namespace be.belvilio.draratro.hubservices.core.v1 {
    
    
    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute("GetTransactionListRequestType", Namespace="http://www.draratro.belvilio.be/hubservices/protocol/v1")]
    [System.Xml.Serialization.XmlRootAttribute("GetTransactionListRequest", Namespace="http://www.draratro.belvilio.be/hubservices/protocol/v1")]
    public class GetTransactionListRequest {
        private const long serialVersionUID = 1L;
        
        /// <remarks/>
        public RequestType request;
        
        /// <remarks/>
        public SelectGetTransactionListType select;
        
        public virtual RequestType getRequest() {
            return request;
        }
        
        public virtual void setRequest(RequestType value) {
            request = value;
        }
        
        public virtual SelectGetTransactionListType getSelect() {
            return select;
        }
        
        /// <summary>
        /// Like the other setters, it assigns without checks; a null select is left out of the XML.
        /// </summary>
        public virtual void setSelect(SelectGetTransactionListType value) {
            select = value;
        }
    }
}
