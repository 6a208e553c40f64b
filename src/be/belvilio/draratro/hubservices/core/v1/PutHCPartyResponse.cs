/*
 * Describes the reply to a put-HCParty call with three parts: a ResponseType, an AcknowledgeType
 * and an HCPartyAdaptedType. JAXB binds them to the XML root element PutHCPartyResponse in the
 * order response, acknowledge, hcparty. Only the first two parts carry a required flag, so a reply
 * may come back without the party. Readers should expect getHcparty to return null in that case.
 * .NET binary serialization goes through IKVM's writeObject and readObject, like the request
 * types.
 */
using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.hubservices.core.v1
{
    /// <summary>
    /// Because access is by field, JAXB reads and writes all three fields directly. The propOrder
    /// here must name every bound field, so adding or removing a field means updating this list.
    /// </summary>
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;", "FIELD"}})]
    [global::javax.xml.bind.annotation.XmlType(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "PutHCPartyResponseType", "propOrder", new object[] {(byte)91, "response", "acknowledge", "hcparty"}})]
    [global::javax.xml.bind.annotation.XmlRootElement(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "PutHCPartyResponse", "namespace", "http://www.draratro.belvilio.be/hubservices/protocol/v1"})]
    [global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
    public class PutHCPartyResponse : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
    {
        // Java serialization version constant for this response type.
        private const long serialVersionUID = 1L;
        // Declared required, but setResponse accepts null, so this class does not guarantee the
        // element exists.
        [global::javax.xml.bind.annotation.XmlElement(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true})]
        protected internal global::be.belvilio.draratro.hubservices.core.v1.ResponseType response;
        [global::javax.xml.bind.annotation.XmlElement(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true})]
        protected internal global::be.belvilio.draratro.hubservices.core.v1.AcknowledgeType acknowledge;
        // This field has no XmlElement annotation. Under field access, JAXB still binds it as the
        // third child element, with the default required setting of false. That makes it the only
        // optional part of this message.
        protected internal global::be.belvilio.draratro.hubservices.core.v1.HCPartyAdaptedType hcparty;
        
        // Empty constructor that JAXB calls to create the response before setting its fields.
        [global::IKVM.Attributes.LineNumberTable(49)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PutHCPartyResponse()
        {
        }
        
        public virtual global::be.belvilio.draratro.hubservices.core.v1.ResponseType getResponse()
        {
            return this.response;
        }
        
        public virtual void setResponse(global::be.belvilio.draratro.hubservices.core.v1.ResponseType value)
        {
            this.response = value;
        }
        
        public virtual global::be.belvilio.draratro.hubservices.core.v1.AcknowledgeType getAcknowledge()
        {
            return this.acknowledge;
        }
        
        public virtual void setAcknowledge(global::be.belvilio.draratro.hubservices.core.v1.AcknowledgeType value)
        {
            this.acknowledge = value;
        }
        
        public virtual global::be.belvilio.draratro.hubservices.core.v1.HCPartyAdaptedType getHcparty()
        {
            return this.hcparty;
        }
        
        public virtual void setHcparty(global::be.belvilio.draratro.hubservices.core.v1.HCPartyAdaptedType value)
        {
            this.hcparty = value;
        }

        // Implicit .NET conversion to java.io.Serializable via IKVM's cast helper, hidden from
        // Java code.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(PutHCPartyResponse value)
        {
            return global::java.io.Serializable.Cast(value);
        }
        
        // Delegates .NET serialization of all three fields to IKVM's writeObject; virtual so
        // subclasses can add to it.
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
        
        // Deserialization constructor; IKVM's readObject restores the fields, hcparty included,
        // from info.
        [global::IKVM.Attributes.HideFromJava]
        protected PutHCPartyResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
