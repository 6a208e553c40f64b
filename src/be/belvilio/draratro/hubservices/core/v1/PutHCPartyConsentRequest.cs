/*
 * Wraps a put-HCParty-consent request: a RequestType header plus a ConsentHCPartyType consent,
 * bound by JAXB to the XML root element PutHCPartyConsentRequest. An instance is built with the
 * no-argument constructor, filled through setRequest and setConsent, and then marshalled.
 * Unmarshalling fills the fields directly instead of calling the setters. .NET binary
 * serialization is routed through IKVM's writeObject in GetObjectData and readObject in the
 * protected constructor.
 */
using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.hubservices.core.v1
{
    /// <summary>
    /// The accessor type is FIELD, so JAXB uses the request and consent fields and skips the
    /// methods. The propOrder places request ahead of consent in the output.
    /// </summary>
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;", "FIELD"}})]
    [global::javax.xml.bind.annotation.XmlType(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "PutHCPartyConsentRequestType", "propOrder", new object[] {(byte)91, "request", "consent"}})]
    [global::javax.xml.bind.annotation.XmlRootElement(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "PutHCPartyConsentRequest", "namespace", "http://www.draratro.belvilio.be/hubservices/protocol/v1"})]
    [global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
    public class PutHCPartyConsentRequest : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
    {
        // Java serialization version constant; changing it would make older serialized streams
        // incompatible.
        private const long serialVersionUID = 1L;
        // The required flag shapes the schema only; setRequest stores null without complaint.
        [global::javax.xml.bind.annotation.XmlElement(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true})]
        protected internal global::be.belvilio.draratro.hubservices.core.v1.RequestType request;
        [global::javax.xml.bind.annotation.XmlElement(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true})]
        protected internal global::be.belvilio.draratro.hubservices.core.v1.ConsentHCPartyType consent;
        
        // JAXB depends on this no-argument constructor to instantiate the type during
        // unmarshalling.
        [global::IKVM.Attributes.LineNumberTable(47)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PutHCPartyConsentRequest()
        {
        }
        
        public virtual global::be.belvilio.draratro.hubservices.core.v1.RequestType getRequest()
        {
            return this.request;
        }
        
        public virtual void setRequest(global::be.belvilio.draratro.hubservices.core.v1.RequestType value)
        {
            this.request = value;
        }
        
        public virtual global::be.belvilio.draratro.hubservices.core.v1.ConsentHCPartyType getConsent()
        {
            return this.consent;
        }
        
        public virtual void setConsent(global::be.belvilio.draratro.hubservices.core.v1.ConsentHCPartyType value)
        {
            this.consent = value;
        }

        // Gives .NET code an implicit java.io.Serializable view of the request, using IKVM's cast
        // helper; this member is hidden from the Java side.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(PutHCPartyConsentRequest value)
        {
            return global::java.io.Serializable.Cast(value);
        }
        
        // Hands serialization of the whole object to IKVM, which stores the field state into info;
        // a subclass may override this method.
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        void ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
          GetObjectData(info, context);
        }
        
        // .NET deserialization entry point, the counterpart of GetObjectData; readObject reads the
        // state back into the new object.
        [global::IKVM.Attributes.HideFromJava]
        protected PutHCPartyConsentRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
