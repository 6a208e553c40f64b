/*
 * Response message for the therapeutic link call. Its response, acknowledge and
 * therapeuticlinklist public fields map to child elements of the GetTherapeuticLinkResponse root
 * with the same names. The accessors only read and write those fields.
 */
namespace be.belvilio.draratro.hubservices.core.v1 {
    
    
    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute("GetTherapeuticLinkResponseType", Namespace="http://www.draratro.belvilio.be/hubservices/protocol/v1")]
    [System.Xml.Serialization.XmlRootAttribute("GetTherapeuticLinkResponse", Namespace="http://www.draratro.belvilio.be/hubservices/protocol/v1")]
    public class GetTherapeuticLinkResponse {
        /// <summary>
        /// Constants are static, so this value never appears in the serialized response.
        /// </summary>
        private const long serialVersionUID = 1L;
        
        /// <remarks/>
        public ResponseType response;
        
        /// <remarks/>
        public AcknowledgeType acknowledge;
        
        /// <remarks/>
        public TherapeuticLinkListType therapeuticlinklist;
        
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
        /// The element name stays lowercase therapeuticlinklist because it is taken from the field
        /// name. Renaming the field changes the XML that the other side receives.
        /// </summary>
        public virtual TherapeuticLinkListType getTherapeuticlinklist() {
            return therapeuticlinklist;
        }
        
        public virtual void setTherapeuticlinklist(TherapeuticLinkListType value) {
            therapeuticlinklist = value;
        }
    }
}
