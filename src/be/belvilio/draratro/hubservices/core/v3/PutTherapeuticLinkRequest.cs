/*
 * Wraps a request to store a therapeutic link as an XML root element: a request header followed by
 * the link itself. JAXB reads and writes the two fields directly in propOrder sequence. The object
 * is created empty and filled through the setters; the getters return the stored references
 * unchanged.
 */
using System;
using System.Runtime.CompilerServices;

namespace be.belvilio.draratro.hubservices.core.v3
{
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name="PutTherapeuticLinkRequestType", propOrder=new String[]{"request", "therapeuticlink"})]
    [global::javax.xml.bind.annotation.XmlRootElement(name="PutTherapeuticLinkRequest", @namespace="http://www.draratro.belvilio.be/hubservices/protocol/v3")]
    public class PutTherapeuticLinkRequest : global::java.lang.Object, global::java.io.Serializable.__Interface
    {

        // Java serialization version; changing it breaks deserialization of instances serialized
        // earlier.
        private const long serialVersionUID = 1L;

        [global::javax.xml.bind.annotation.XmlElement(required=true)]
        protected internal global::be.belvilio.draratro.hubservices.core.v3.RequestType request;
        // Required only in the schema. setTherapeuticlink accepts null, so a request without a
        // link can still be built and handed on.
        [global::javax.xml.bind.annotation.XmlElement(required=true)]
        protected internal global::be.belvilio.draratro.hubservices.core.v3.TherapeuticLinkType therapeuticlink;
        // JAXB needs this public no-argument constructor to instantiate the object during
        // unmarshalling.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PutTherapeuticLinkRequest() {}
        
        public virtual global::be.belvilio.draratro.hubservices.core.v3.RequestType getRequest() { return this.request; }
        
        public virtual void setRequest(global::be.belvilio.draratro.hubservices.core.v3.RequestType value) { this.request = value; }
        
        public virtual global::be.belvilio.draratro.hubservices.core.v3.TherapeuticLinkType getTherapeuticlink() { return this.therapeuticlink; }
        
        public virtual void setTherapeuticlink(global::be.belvilio.draratro.hubservices.core.v3.TherapeuticLinkType value) { this.therapeuticlink = value; }
    }
}
