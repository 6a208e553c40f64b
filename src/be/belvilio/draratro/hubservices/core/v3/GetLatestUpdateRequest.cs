/*
 * Carries a request header and a selection as the two children of an XML root element that JAXB
 * marshals and unmarshals. JAXB works on the fields directly because access is by field, while
 * code uses the get/set pairs on the same references. The same object can also be serialized by
 * the .NET formatter, which hands it to IKVM's Java serialization bridge.
 */
namespace be.belvilio.draratro.hubservices.core.v3 {
    /// <summary>
    /// propOrder refers to the field names request and select, in that order, and fixes the order
    /// of the two elements in the XML. A name that no longer matches a field makes JAXB reject the
    /// type.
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
        "GetLatestUpdateRequestType", 
        "propOrder", 
        new object[] {
            (byte)91, 
            "request", 
            "select"}})]
    [javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {
        (byte)64, 
        "Ljavax/xml/bind/annotation/XmlRootElement;", 
        "name", 
        "GetLatestUpdateRequest", 
        "namespace", 
        "http://www.draratro.belvilio.be/hubservices/protocol/v3"})]
    [IKVM.Attributes.ImplementsAttribute(new string[] {
        "java.io.Serializable"})]
    public class GetLatestUpdateRequest : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable {
        
        // Java serialization version tag; data written under a different value will not
        // deserialize.
        private const long serialVersionUID = 1L;
        
        // Required only as a schema marker: the setter takes null without complaint, and a fresh
        // instance holds null until it is set.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            (byte)64, 
            "Ljavax/xml/bind/annotation/XmlElement;", 
            "required", 
            true})]
        protected internal RequestType request;
        
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            (byte)64, 
            "Ljavax/xml/bind/annotation/XmlElement;", 
            "required", 
            true})]
        protected internal SelectGetLatestUpdateType select;
        
        // The public no-argument constructor is what JAXB calls before filling the fields. It
        // leaves both fields null.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public GetLatestUpdateRequest() {
        }
        
        public virtual RequestType getRequest() {
            return request;
        }
        
        public virtual void setRequest(RequestType value) {
            request = value;
        }
        
        public virtual SelectGetLatestUpdateType getSelect() {
            return select;
        }
        
        public virtual void setSelect(SelectGetLatestUpdateType value) {
            select = value;
        }
        
        [IKVM.Attributes.HideFromJavaAttribute()]
        public static implicit operator java.io.Serializable(GetLatestUpdateRequest value) {
            java.io.Serializable j;
            // Stores this reference in the wrapper with no copy, so changes made through either
            // are seen by both.
            j.__ref = value;
            return j;
        }
        
        [System.Security.SecurityCritical()]
        [IKVM.Attributes.HideFromJavaAttribute()]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
            // Serialization state is written by IKVM's bridge rather than field by field here, so
            // adding a field needs no change in this method.
            ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
            // Forwards to the protected virtual method so that a subclass can take part by
            // overriding it.
            this.GetObjectData(info, context);
        }
        
        [IKVM.Attributes.HideFromJavaAttribute()]
        protected GetLatestUpdateRequest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
            // The formatter's rebuild path: it fills the fields from the stored data, and the
            // public constructor is not run.
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
