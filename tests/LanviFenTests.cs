/*
 * Wraps each agreement and attestation request and response in a JAXBElement through its
 * protocol's ObjectFactory and checks the element's qualified name and wrapped value. The
 * member-data types are instead made directly by their factory, with no wrapper, and sent through
 * a serialization round trip. The three factory classes share the name ObjectFactory, so each gets
 * its own alias.
 */
using be.belvilio.draratro.lanvifen.agreement.protocol.v1;
using be.belvilio.draratro.lanvifen.attest.protocol.v3;
using be.belvilio.draratro.lanvifen.memberdata.protocol.v1;
using javax.xml.bind;
using Xunit;
using AgreementFactory = be.belvilio.draratro.lanvifen.agreement.protocol.v1.ObjectFactory;
using AttestFactory = be.belvilio.draratro.lanvifen.attest.protocol.v3.ObjectFactory;
using MemberDataFactory = be.belvilio.draratro.lanvifen.memberdata.protocol.v1.ObjectFactory;

namespace Connector.Tests
{
    // J8-J10: the LanviFen agreement, attestation and member-data protocols.
    public class LanviFenTests
    {
        /// <summary>
        /// Expected namespace URIs; AssertElement compares them as exact strings with the namespace
        /// part of each element's name.
        /// </summary>
        private const string Agreement = "urn:be:belvilio:draratro:lanvifen:agreement:protocol:v1";
        private const string Attest = "urn:be:belvilio:draratro:lanvifen:attest:protocol:v3";

        /// <summary>
        /// Checks a wrapped element: namespace and local name as strings, and the value by
        /// reference, so the factory must wrap the given object rather than a copy.
        /// </summary>
        private static void AssertElement(string namespaceURI, string localPart, object value, JAXBElement element)
        {
            Assert.Equal(namespaceURI, element.getName().getNamespaceURI());
            Assert.Equal(localPart, element.getName().getLocalPart());
            Assert.Same(value, element.getValue());
        }

        [Fact]
        public void J8_AgreementRequestsAndResponsesAreWrappedUnderTheirNames()
        {
            AgreementFactory factory = new AgreementFactory();
            AskAgreementRequest ask = new AskAgreementRequest();
            AskAgreementResponse asked = new AskAgreementResponse();
            ConsultAgreementRequest consult = new ConsultAgreementRequest();
            ConsultAgreementResponse consulted = new ConsultAgreementResponse();

            // Each expected local name is the simple name of the wrapped class, so a factory
            // method that wrapped under another name fails here.
            AssertElement(Agreement, "AskAgreementRequest", ask, factory.createAskAgreementRequest(ask));
            AssertElement(Agreement, "AskAgreementResponse", asked, factory.createAskAgreementResponse(asked));
            AssertElement(Agreement, "ConsultAgreementRequest", consult, factory.createConsultAgreementRequest(consult));
            AssertElement(Agreement, "ConsultAgreementResponse", consulted, factory.createConsultAgreementResponse(consulted));
        }

        [Fact]
        public void J9_AttestationRequestsAndResponsesAreWrappedUnderTheirNames()
        {
            AttestFactory factory = new AttestFactory();
            SendAttestationRequest send = new SendAttestationRequest();
            SendAttestationResponse sent = new SendAttestationResponse();
            CancelAttestationRequest cancel = new CancelAttestationRequest();
            CancelAttestationResponse cancelled = new CancelAttestationResponse();

            AssertElement(Attest, "SendAttestationRequest", send, factory.createSendAttestationRequest(send));
            AssertElement(Attest, "SendAttestationResponse", sent, factory.createSendAttestationResponse(sent));
            AssertElement(Attest, "CancelAttestationRequest", cancel, factory.createCancelAttestationRequest(cancel));
            AssertElement(Attest, "CancelAttestationResponse", cancelled, factory.createCancelAttestationResponse(cancelled));
        }

        [Fact]
        public void J10_MemberDataConsultationRequestAndResponseTravelAsThemselves()
        {
            MemberDataFactory factory = new MemberDataFactory();

            // Here the factory returns the objects themselves rather than JAXBElement wrappers, so
            // they are checked and round-tripped as they are.
            MemberDataConsultationRequest request = factory.createMemberDataConsultationRequest();
            MemberDataConsultationResponse response = factory.createMemberDataConsultationResponse();

            // A second call must give a different instance, so the factory does not hand back a
            // shared object.
            Assert.NotSame(request, factory.createMemberDataConsultationRequest());
            // IsType demands the exact class back from the round trip, not a subclass or a
            // wrapper.
            Assert.IsType<MemberDataConsultationRequest>(SerializationTests.RoundTrip(request));
            Assert.IsType<MemberDataConsultationResponse>(SerializationTests.RoundTrip(response));
        }
    }
}
