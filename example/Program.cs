/*
 * Builds three request objects through the generated factories, prints a few of their values, and
 * sends the last one through DataContractSerializer and back. The hub transaction list request
 * pairs a header with a patient and a period, and the agreement request is wrapped in a JAXB
 * element. The message-services send request carries a header, an empty message and a schema
 * version. Each request is filled through setters before its getters are read for printing. The
 * send request is read again after deserialization, so it must be complete before it is written.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using be.belvilio.draratro.lanvifen.agreement.protocol.v1;
using javax.xml.bind;
using DateTime = org.joda.time.DateTime;
using Hub = be.belvilio.draratro.hubservices.core.v1;
using Kmehr = be.belvilio.draratro.standards.kmehr.schema.v1;
using LanviFen = be.belvilio.draratro.standards.kmehr.lanvifen;
using Messages = be.belvilio.draratro.messageservices.lanvifen.core.v1;

// Builds a few requests as a caller of the library would, and passes one through .NET serialization.
internal static class Program
{
    private static void Main()
    {
        // A hub v1 transaction list request: header, then a patient and a period.
        Hub.ObjectFactory hubFactory = new Hub.ObjectFactory();
        Hub.RequestType header = hubFactory.createRequestType();
        header.setId(new be.belvilio.draratro.standards.kmehr.id.v1.IDKMEHR());
        header.setAuthor(new Kmehr.AuthorType());
        // Date and time are separate DateTime values in the machine's local zone: the date one
        // sits at midnight, and the time one carries the hour and minute.
        header.setDate(new DateTime(2026, 12, 10, 0, 0));
        header.setTime(new DateTime(2026, 12, 10, 14, 30));
        Hub.PatientIdType patient = hubFactory.createPatientIdType();
        patient.getIds().add("72010112345");
        Hub.TransactionWithPeriodType period = hubFactory.createTransactionWithPeriodType();
        period.setBegindate(new DateTime(2026, 1, 1, 0, 0));
        period.setEnddate(new DateTime(2026, 12, 31, 0, 0));
        Hub.SelectGetTransactionListType select = hubFactory.createSelectGetTransactionListType();
        select.setPatient(patient);
        select.setTransaction(period);
        Hub.GetTransactionListRequest list = hubFactory.createGetTransactionListRequest();
        list.setRequest(header);
        list.setSelect(select);
        // Index 0 is valid because exactly one id was added above. Each DateTime prints as
        // yyyy-MM-ddTHH:mm:ss.fff followed by the local offset, or Z when that offset is zero.
        Console.WriteLine("GetTransactionListRequest: patient " + list.getSelect().getPatient().getIds().get(0)
            + ", from " + list.getSelect().getTransaction().getBegindate().toString()
            + " to " + list.getSelect().getTransaction().getEnddate().toString()
            + ", sent " + list.getRequest().getTime().toString());

        // An agreement request wrapped as a JAXB element.
        JAXBElement element = new ObjectFactory().createAskAgreementRequest(new AskAgreementRequest());
        Console.WriteLine("AskAgreementRequest element: {" + element.getName().getNamespaceURI() + "}" + element.getName().getLocalPart()
            + " holding " + element.getValue().GetType().Name);

        // A message-services transaction with its patient and schema version.
        Messages.ObjectFactory messageFactory = new Messages.ObjectFactory();
        Messages.RequestType request = messageFactory.createRequestType();
        // These ids, authors and messages come from the LanviFen types, not the hub ones, and the
        // same LanviFen types are passed to the serializer below as its known types.
        request.setId(new LanviFen.id.v1.IDKMEHR());
        request.setAuthor(new LanviFen.schema.v1.AuthorType());
        request.setDate(new DateTime(2026, 12, 10, 0, 0));
        request.setTime(new DateTime(2026, 12, 10, 14, 30));
        Messages.Nationality nationality = messageFactory.createNationality();
        nationality.setCd(new LanviFen.cd.v1.CDCOUNTRY());
        Messages.PatientType person = messageFactory.createPatientType();
        person.getFirstnames().add("Marie");
        person.getFirstnames().add("Louise");
        person.setNationality(nationality);
        Messages.SendTransactionRequest send = messageFactory.createSendTransactionRequest();
        send.setRequest(request);
        send.setKmehrmessage(new LanviFen.schema.v1.Kmehrmessage());
        // The string is parsed with the invariant culture, so 1.1 prints back as 1.1 whatever the
        // machine's decimal separator is.
        send.setMessageProtocoleSchemaVersion(new java.math.BigDecimal("1.1"));
        // get(0) and get(1) follow the order of the two names added above, and any higher index
        // would be out of range.
        Console.WriteLine("SendTransactionRequest: schema version " + send.getMessageProtocoleSchemaVersion().toString()
            + ", patient first names " + person.getFirstnames().get(0) + " " + person.getFirstnames().get(1));

        // The message-services request through DataContractSerializer and back.
        DataContractSerializer serializer = new DataContractSerializer(typeof(Messages.SendTransactionRequest), new[]
        {
            typeof(Messages.RequestType), typeof(LanviFen.id.v1.IDKMEHR), typeof(LanviFen.schema.v1.AuthorType),
            typeof(LanviFen.schema.v1.Kmehrmessage), typeof(DateTime), typeof(java.math.BigDecimal)
        });
        using (MemoryStream stream = new MemoryStream())
        {
            serializer.WriteObject(stream, send);
            Console.WriteLine("Serialized SendTransactionRequest: " + stream.Length + " bytes");
            // WriteObject leaves the position at the end of the stream, so without rewinding to 0
            // ReadObject would find no data to read.
            stream.Position = 0;
            // ReadObject returns object, so the result is cast back to the request type before its
            // getters are used.
            Messages.SendTransactionRequest back = (Messages.SendTransactionRequest)serializer.ReadObject(stream);
            Console.WriteLine("Read back: schema version " + back.getMessageProtocoleSchemaVersion().toString()
                + ", sent " + back.getRequest().getDate().toString() + " / " + back.getRequest().getTime().toString());
        }
    }
}
