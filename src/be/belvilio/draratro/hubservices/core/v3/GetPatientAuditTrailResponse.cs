/*
 * Describes an audit trail reply: a list-style response header, an acknowledgement and an optional
 * list of transaction accesses, all bound by JAXB to one XML root element. Field access means JAXB
 * goes straight to the fields, while code uses the get/set pairs on the same references. The
 * header is typed ResponseListType, matching the list-style request header of the audit trail
 * request. .NET serialization is handed to IKVM's Java serialization bridge in both directions.
 */
namespace be.belvilio.draratro.hubservices.core.v3 {
    /// <summary>
    /// propOrder lists field names in the order their elements are written: response, acknowledge,
    /// then transactionaccesslist. Each name must stay in step with its field.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
        (byte)64, 
        "Ljavax/xml/bind/annotation/XmlAccessorType;", 
        "value", 
        new object[] {
            (byte)101, 
            "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;", 
            "FIELD"}})]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
        (byte)64, 
        "Ljavax/xml/bind/annotation/XmlType;", 
        "name", 
        "GetPatientAuditTrailResponseType", 
        "propOrder", 
        new object[] {
            (byte)91, 
            "response", 
            "acknowledge", 
            "transactionaccesslist"}})]
    [javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {
        (byte)64, 
        "Ljavax/xml/bind/annotation/XmlRootElement;", 
        "name", 
        "GetPatientAuditTrailResponse", 
        "namespace", 
        "http://www.draratro.belvilio.be/hubservices/protocol/v3"})]
    [IKVM.Attributes.ImplementsAttribute(new string[] {
        "java.io.Serializable"})]
    public class GetPatientAuditTrailResponse : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable {
        
        // Version tag checked by Java serialization when reading; keep it stable for stored data.
        private const long serialVersionUID = 1L;
        
        // Marked required, but the setter does no check, so null can be stored and will only show
        // when the object is used or marshalled.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            (byte)64, 
            "Ljavax/xml/bind/annotation/XmlElement;", 
            "required", 
            true})]
        protected internal ResponseListType response;
        
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            (byte)64, 
            "Ljavax/xml/bind/annotation/XmlElement;", 
            "required", 
            true})]
        protected internal AcknowledgeType acknowledge;
        
        // Left without an XmlElement annotation, so it is bound as an optional element. Absence in
        // the XML leaves it null, and callers must allow for that.
        protected internal TransactionAccessListType transactionaccesslist;
        
        // JAXB needs a public no-argument constructor to create the instance; every field starts
        // null.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(49)]
        public GetPatientAuditTrailResponse() {
        }
        
        public virtual ResponseListType getResponse() {
            return response;
        }
        
        public virtual void setResponse(ResponseListType value) {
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
        
        public virtual void setTransactionaccesslist(TransactionAccessListType value) {
            transactionaccesslist = value;
        }
        
        [IKVM.Attributes.HideFromJavaAttribute()]
        public static implicit operator java.io.Serializable(GetPatientAuditTrailResponse value) {
            java.io.Serializable j;
            // Puts this reference into the wrapper unchanged; a null argument gives a wrapper
            // holding null.
            j.__ref = value;
            return j;
        }
        
        [System.Security.SecurityCritical()]
        [IKVM.Attributes.HideFromJavaAttribute()]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
            // IKVM's bridge serializes the object's state; the protected constructor must be able
            // to read this data back.
            ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
            // The explicit interface member forwards to the virtual method, so subclass overrides
            // take effect.
            this.GetObjectData(info, context);
        }
        
        [IKVM.Attributes.HideFromJavaAttribute()]
        protected GetPatientAuditTrailResponse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
            // Restores the object from formatter data via the bridge, without running the public
            // constructor.
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
