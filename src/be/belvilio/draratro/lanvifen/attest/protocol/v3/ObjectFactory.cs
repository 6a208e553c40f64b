/*
 * Gives JAXB factory methods that wrap request and response objects in named XML elements of the
 * attest v3 namespace. The static constructor builds four qualified names once. Each create method
 * pairs one of those names with a declared type and the given value in a new JAXBElement. The send
 * and cancel elements use the same declared types: SendRequestType for requests and
 * SendResponseType for responses. Only the element name tells the two operations apart in the XML.
 * Instances hold no state of their own.
 */
using System;
using global::java.lang;
using global::java.util;

namespace be.belvilio.draratro.lanvifen.attest.protocol.v3 {
	/// <summary>
	/// XmlRegistry marks this class as a place where JAXB looks for XmlElementDecl factory methods
	/// when it builds its binding context.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlRegistry()]
	public class ObjectFactory : global::java.lang.Object {
		
		/// <summary>
		/// Qualified element names, static and shared by all instances; they are assigned only in
		/// the static constructor and read by the matching create method.
		/// </summary>
		private static global::javax.xml.@namespace.QName _SendAttestationRequest_QNAME;
		
		private static global::javax.xml.@namespace.QName _SendAttestationResponse_QNAME;
		
		private static global::javax.xml.@namespace.QName _CancelAttestationRequest_QNAME;
		
		private static global::javax.xml.@namespace.QName _CancelAttestationResponse_QNAME;
		
		/// <summary>Create a new ObjectFactory that can be used to create new instances of schema derived classes for package: be.belvilio.draratro.lanvifen.attest.protocol.v3</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ObjectFactory() {
		}
		
		/// <summary>Create a <see cref="global::javax.xml.bind.JAXBElement" /> wrapping a <see cref="global::be.belvilio.draratro.lanvifen.commons.protocol.v4.SendRequestType" /></summary>
		/// <returns>a new <see cref="global::javax.xml.bind.JAXBElement" /> named SendAttestationRequest
		/// </returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::javax.xml.bind.annotation.XmlElementDecl(@namespace="urn:be:belvilio:draratro:lanvifen:attest:protocol:v3", name="SendAttestationRequest")]
		public virtual global::javax.xml.bind.JAXBElement createSendAttestationRequest(global::be.belvilio.draratro.lanvifen.commons.protocol.v4.SendRequestType value) {
			// The arguments are the element name, the Java class object of SendRequestType as the
			// declared type, a null scope so the element is global, and the caller's value.
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._SendAttestationRequest_QNAME, global::ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.lanvifen.commons.protocol.v4.SendRequestType>.Value, default(global::java.lang.Class), value);
		}
		
		/// <summary>Create a <see cref="global::javax.xml.bind.JAXBElement" /> wrapping a <see cref="global::be.belvilio.draratro.lanvifen.commons.protocol.v4.SendResponseType" /></summary>
		/// <returns>a new <see cref="global::javax.xml.bind.JAXBElement" /> named SendAttestationResponse
		/// </returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::javax.xml.bind.annotation.XmlElementDecl(@namespace="urn:be:belvilio:draratro:lanvifen:attest:protocol:v3", name="SendAttestationResponse")]
		public virtual global::javax.xml.bind.JAXBElement createSendAttestationResponse(global::be.belvilio.draratro.lanvifen.commons.protocol.v4.SendResponseType value) {
			// Same pattern as the request factory, but the declared type is SendResponseType and
			// the name is SendAttestationResponse.
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._SendAttestationResponse_QNAME, global::ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.lanvifen.commons.protocol.v4.SendResponseType>.Value, default(global::java.lang.Class), value);
		}
		
		/// <summary>Create a <see cref="global::javax.xml.bind.JAXBElement" /> wrapping a <see cref="global::be.belvilio.draratro.lanvifen.commons.protocol.v4.SendRequestType" /></summary>
		/// <returns>a new <see cref="global::javax.xml.bind.JAXBElement" /> named CancelAttestationRequest
		/// </returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::javax.xml.bind.annotation.XmlElementDecl(@namespace="urn:be:belvilio:draratro:lanvifen:attest:protocol:v3", name="CancelAttestationRequest")]
		public virtual global::javax.xml.bind.JAXBElement createCancelAttestationRequest(global::be.belvilio.draratro.lanvifen.commons.protocol.v4.SendRequestType value) {
			// The declared type is SendRequestType, the same as in createSendAttestationRequest;
			// only the QName differs, so the same object passed to either method gives elements
			// that differ only in name.
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._CancelAttestationRequest_QNAME, global::ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.lanvifen.commons.protocol.v4.SendRequestType>.Value, default(global::java.lang.Class), value);
		}
		
		/// <summary>Create a <see cref="global::javax.xml.bind.JAXBElement" /> wrapping a <see cref="global::be.belvilio.draratro.lanvifen.commons.protocol.v4.SendResponseType" /></summary>
		/// <returns>a new <see cref="global::javax.xml.bind.JAXBElement" /> named CancelAttestationResponse
		/// </returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::javax.xml.bind.annotation.XmlElementDecl(@namespace="urn:be:belvilio:draratro:lanvifen:attest:protocol:v3", name="CancelAttestationResponse")]
		public virtual global::javax.xml.bind.JAXBElement createCancelAttestationResponse(global::be.belvilio.draratro.lanvifen.commons.protocol.v4.SendResponseType value) {
			// Mirrors createCancelAttestationRequest for responses, using the declared type
			// SendResponseType with the CancelAttestationResponse name.
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._CancelAttestationResponse_QNAME, global::ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.lanvifen.commons.protocol.v4.SendResponseType>.Value, default(global::java.lang.Class), value);
		}
		
		/// <summary>
		/// Runs before the first use of the class, so the four names are set before any create
		/// method reads them; all four use the same namespace URI as the XmlElementDecl attributes.
		/// </summary>
		static ObjectFactory() {
			_SendAttestationRequest_QNAME = new global::javax.xml.@namespace.QName("urn:be:belvilio:draratro:lanvifen:attest:protocol:v3", "SendAttestationRequest");
			_SendAttestationResponse_QNAME = new global::javax.xml.@namespace.QName("urn:be:belvilio:draratro:lanvifen:attest:protocol:v3", "SendAttestationResponse");
			_CancelAttestationRequest_QNAME = new global::javax.xml.@namespace.QName("urn:be:belvilio:draratro:lanvifen:attest:protocol:v3", "CancelAttestationRequest");
			_CancelAttestationResponse_QNAME = new global::javax.xml.@namespace.QName("urn:be:belvilio:draratro:lanvifen:attest:protocol:v3", "CancelAttestationResponse");
		}
	}
}
