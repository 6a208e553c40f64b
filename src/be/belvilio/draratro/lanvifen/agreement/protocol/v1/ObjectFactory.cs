/*
 * Registers the four agreement protocol v1 elements with JAXB and builds JAXBElement wrappers for
 * them. The static constructor creates one QName per element in the shared namespace before any
 * member is used. Each create method pairs its QName with the declared base type and the given
 * value: SendRequestType for requests and SendResponseType for responses. The two request
 * elements, and likewise the two response elements, share one type, so only the QName tells a
 * marshaller which element name to write.
 */
using IKVM.Attributes;
using System;

namespace be.belvilio.draratro.lanvifen.agreement.protocol.v1
{
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using System;
    using ikvm.@internal;
    using SendRequestType = be.belvilio.draratro.lanvifen.commons.protocol.v3.SendRequestType;
    using QName = javax.xml.@namespace.QName;
    using javax.xml.bind;
    using javax.xml.bind.annotation;

    [XmlRegistry]
    public class ObjectFactory : java.lang.Object
    {
        /// <summary>
        /// Element names are set once in the static constructor and then reused, unchanged, by
        /// every create call.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName _AskAgreementRequest_QNAME;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName _AskAgreementResponse_QNAME;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName _ConsultAgreementRequest_QNAME;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName _ConsultAgreementResponse_QNAME;

        [Signature("(Lbe/belvilio/draratro/lanvifen/commons/protocol/v3/SendRequestType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/lanvifen/commons/protocol/v3/SendRequestType;>;")]
        [XmlElementDecl(name = "AskAgreementRequest", @namespace = "urn:be:belvilio:draratro:lanvifen:agreement:protocol:v1")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(54)]
        public virtual JAXBElement createAskAgreementRequest(SendRequestType value)
        {
            // A null scope makes this a global element declaration. Because the declared type is
            // the base request type, any SendRequestType subclass is accepted and written under
            // the AskAgreementRequest name.
            return new JAXBElement(_AskAgreementRequest_QNAME, ClassLiteral<SendRequestType>.Value, null, value);
        }

        [Signature("(Lbe/belvilio/draratro/lanvifen/commons/protocol/v3/SendResponseType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/lanvifen/commons/protocol/v3/SendResponseType;>;")]
        [XmlElementDecl(name = "AskAgreementResponse", @namespace = "urn:be:belvilio:draratro:lanvifen:agreement:protocol:v1")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(63)]
        public virtual JAXBElement createAskAgreementResponse(be.belvilio.draratro.lanvifen.commons.protocol.v3.SendResponseType value)
        {
            // The response wrapper follows the same pattern, with SendResponseType as the declared
            // type. Any response subtype, the AskAgreementResponse class included, can be wrapped.
            return new JAXBElement(_AskAgreementResponse_QNAME, ClassLiteral<be.belvilio.draratro.lanvifen.commons.protocol.v3.SendResponseType>.Value, null, value);
        }

        [Signature("(Lbe/belvilio/draratro/lanvifen/commons/protocol/v3/SendRequestType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/lanvifen/commons/protocol/v3/SendRequestType;>;")]
        [XmlElementDecl(name = "ConsultAgreementRequest", @namespace = "urn:be:belvilio:draratro:lanvifen:agreement:protocol:v1")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(72)]
        public virtual JAXBElement createConsultAgreementRequest(SendRequestType value)
        {
            // This matches the Ask request wrapper except for the QName. Both take the same
            // argument type, so the caller chooses the element by picking the method.
            return new JAXBElement(_ConsultAgreementRequest_QNAME, ClassLiteral<SendRequestType>.Value, null, value);
        }

        [Signature("(Lbe/belvilio/draratro/lanvifen/commons/protocol/v3/SendResponseType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/lanvifen/commons/protocol/v3/SendResponseType;>;")]
        [XmlElementDecl(name = "ConsultAgreementResponse", @namespace = "urn:be:belvilio:draratro:lanvifen:agreement:protocol:v1")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(81)]
        public virtual JAXBElement createConsultAgreementResponse(be.belvilio.draratro.lanvifen.commons.protocol.v3.SendResponseType value)
        {
            // The declared type is the response base type and the element name is
            // ConsultAgreementResponse. The value is wrapped as given, not copied or checked.
            return new JAXBElement(_ConsultAgreementResponse_QNAME, ClassLiteral<be.belvilio.draratro.lanvifen.commons.protocol.v3.SendResponseType>.Value, null, value);
        }

        /// <summary>
        /// JAXB needs a public no-argument constructor to create the registry. No instance state
        /// exists, since every field is static.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 187, 104 })]
        public ObjectFactory() { }

        /// <summary>
        /// Each namespace URI and local part here must equal the matching XmlElementDecl and
        /// XmlRootElement attributes. If they differ, the wrapper's name no longer matches the
        /// declared element.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 178, 116, 116, 116 })]
        static ObjectFactory()
        {
            _AskAgreementRequest_QNAME = new javax.xml.@namespace.QName("urn:be:belvilio:draratro:lanvifen:agreement:protocol:v1", "AskAgreementRequest");
            _AskAgreementResponse_QNAME = new javax.xml.@namespace.QName("urn:be:belvilio:draratro:lanvifen:agreement:protocol:v1", "AskAgreementResponse");
            _ConsultAgreementRequest_QNAME = new javax.xml.@namespace.QName("urn:be:belvilio:draratro:lanvifen:agreement:protocol:v1", "ConsultAgreementRequest");
            _ConsultAgreementResponse_QNAME = new javax.xml.@namespace.QName("urn:be:belvilio:draratro:lanvifen:agreement:protocol:v1", "ConsultAgreementResponse");
        }
    }
}
