/*
 * Builds a send-transaction request, a retrieve-transaction request and two responses from the
 * LanviFen core factory, then reads each value back through the getters. A single request header
 * is shared by the send request, the retrieve request and the response, and one acknowledge object
 * is shared by both responses. Reference values are checked with Assert.Same, so each getter must
 * return the very object its setter was given. List-valued properties are filled by adding to the
 * list a getter returns, and later reads are expected to see those items in insertion order.
 */
using be.belvilio.draratro.messageservices.lanvifen.core.v1;
using be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1;
using be.belvilio.draratro.standards.kmehr.lanvifen.id.v1;
using be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1;
using java.math;
using Xunit;
using DateTime = org.joda.time.DateTime;

namespace Connector.Tests
{
    // J11: the LanviFen message services, through their ObjectFactory.
    public class MessageServicesTests
    {
        [Fact]
        public void J11_SendAndRetrieveTransaction()
        {
            ObjectFactory factory = new ObjectFactory();
            IDKMEHR id = new IDKMEHR();
            AuthorType author = new AuthorType();
            // The date is built at midnight and the time carries the hour and minute, so the two
            // header fields hold distinct values and a mix-up between setDate and setTime would
            // fail the checks below.
            DateTime date = new DateTime(2026, 12, 10, 0, 0);
            DateTime time = new DateTime(2026, 12, 10, 14, 30);
            RequestType request = factory.createRequestType();
            request.setId(id);
            request.setAuthor(author);
            request.setDate(date);
            request.setTime(time);

            SendTransactionRequest send = factory.createSendTransactionRequest();
            send.setRequest(request);
            send.setKmehrmessage(new Kmehrmessage());
            // The BigDecimal is built from text and compared as text, so the stored value must
            // keep the exact form "1.1".
            send.setMessageProtocoleSchemaVersion(new BigDecimal("1.1"));
            Assert.Same(id, send.getRequest().getId());
            Assert.Same(author, send.getRequest().getAuthor());
            Assert.Same(date, send.getRequest().getDate());
            Assert.Same(time, send.getRequest().getTime());
            Assert.Equal("1.1", send.getMessageProtocoleSchemaVersion().toString());

            CDCOUNTRY country = new CDCOUNTRY();
            Nationality nationality = factory.createNationality();
            nationality.setCd(country);
            PatientType patient = factory.createPatientType();
            // PatientType has no list setters in use here; items go into the list returned by each
            // getter, and the asserts below read those same lists back.
            patient.getIds().add("72010112345");
            patient.getFirstnames().add("Marie");
            patient.getFirstnames().add("Louise");
            patient.setFamilyname("Peeters");
            patient.getAddresses().add(new AddressTypeBase());
            patient.getTelecoms().add("+3220000000");
            patient.setNationality(nationality);
            SelectRetrieveTransactionType select = factory.createSelectRetrieveTransactionType();
            TransactionType transaction = factory.createTransactionType();
            select.setPatient(patient);
            select.setTransaction(transaction);
            RetrieveTransactionRequest retrieve = factory.createRetrieveTransactionRequest();
            // The header built for the send request is reused unchanged, so one object is linked
            // from several messages at once.
            retrieve.setRequest(request);
            retrieve.setSelect(select);
            PatientType read = retrieve.getSelect().getPatient();
            Assert.Equal("72010112345", read.getIds().get(0));
            // Two first names were added, so the size is 2, and index 1 holds the second name
            // added.
            Assert.Equal(2, read.getFirstnames().size());
            Assert.Equal("Louise", read.getFirstnames().get(1));
            Assert.Equal(1, read.getAddresses().size());
            Assert.Equal("+3220000000", read.getTelecoms().get(0));
            Assert.Same(country, read.getNationality().getCd());
            Assert.Same(transaction, retrieve.getSelect().getTransaction());

            AcknowledgeType acknowledge = factory.createAcknowledgeType();
            acknowledge.setIscomplete(true);
            acknowledge.getErrors().add("warning");
            ResponseType response = factory.createResponseType();
            response.setRequest(request);
            RetrieveTransactionResponse answer = factory.createRetrieveTransactionResponse();
            answer.setResponse(response);
            answer.setAcknowledge(acknowledge);
            // The boolean getter takes the "is" prefix on the property name, giving isIscomplete
            // rather than getIscomplete.
            Assert.True(answer.getAcknowledge().isIscomplete());
            Assert.Equal("warning", answer.getAcknowledge().getErrors().get(0));
            Assert.Same(request, answer.getResponse().getRequest());
            // The acknowledge already attached to the retrieve response is attached again, and
            // Same confirms the send response holds that identical instance.
            SendTransactionResponse sent = factory.createSendTransactionResponse();
            sent.setAcknowledge(acknowledge);
            Assert.Same(acknowledge, sent.getAcknowledge());
        }
    }
}
