/*
 * Checks the hub message classes by building each request, select and response object, filling its
 * parts and reading them back. Most checks use Assert.Same, which tests that each getter returns
 * the very instance its setter was given, not a copy. List parts are filled by adding to the live
 * list their getter returns. NewRequest, NewPatient and NewHcparty build the common parts, and
 * within a test one patient, request or period object is often placed in several messages at once.
 * DateTime here is the Joda-Time type through a using alias, and a few messages also make a round
 * trip through XmlSerializer.
 */
using be.belvilio.draratro.hubservices.core.v1;
using be.belvilio.draratro.standards.kmehr.cd.v1;
using be.belvilio.draratro.standards.kmehr.id.v1;
using be.belvilio.draratro.standards.kmehr.schema.v1;
using System.IO;
using System.Xml.Serialization;
using Xunit;
using DateTime = org.joda.time.DateTime;

namespace Connector.Tests
{
    // J1-J4: the hub services core v1, through its ObjectFactory.
    public class HubV1Tests
    {
        /// <summary>
        /// xUnit creates a new class instance for every test, so each Fact gets its own factory.
        /// </summary>
        private readonly ObjectFactory factory = new ObjectFactory();

        /// <summary>
        /// Built afresh on each call, with an empty id and author. Both date and time take a whole
        /// Joda DateTime built from year, month, day, hour and minute: the date at hour 0 minute 0,
        /// the time on the same day at hour 14 minute 30.
        /// </summary>
        private RequestType NewRequest()
        {
            RequestType request = factory.createRequestType();
            request.setId(new IDKMEHR());
            request.setAuthor(new AuthorType());
            request.setDate(new DateTime(2026, 12, 10, 0, 0));
            request.setTime(new DateTime(2026, 12, 10, 14, 30));
            return request;
        }

        private PatientIdType NewPatient()
        {
            PatientIdType patient = factory.createPatientIdType();
            // No setter is used for ids; they go in as plain strings through the list that getIds
            // returns.
            patient.getIds().add("72010112345");
            return patient;
        }

        private HCPartyIdType NewHcparty()
        {
            // Same pattern as NewPatient: a fresh object whose one string id is added to its live
            // ids list.
            HCPartyIdType hcparty = factory.createHCPartyIdType();
            hcparty.getIds().add("10000000001");
            return hcparty;
        }

        // Written and read back by the XML serializer that the dotnet client classes' attributes target.
        private static T ThroughXmlSerializer<T>(T value)
        {
            // The serializer maps the static type T. If the type cannot be mapped, or either step
            // fails, it throws InvalidOperationException and the calling test fails.
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            StringWriter writer = new StringWriter();
            serializer.Serialize(writer, value);
            // The result is a new object graph read from the text, so callers can only check it
            // with NotNull, never with Same.
            return (T)serializer.Deserialize(new StringReader(writer.ToString()));
        }

        /// <summary>
        /// Walks put, list, get, revoke, declare and publish, then reads the answers back. Later
        /// steps reuse objects from earlier ones, so moving or dropping a step can break the steps
        /// after it.
        /// </summary>
        [Fact]
        public void J1_PutGetListRevokeDeclareAndPublishTransactions()
        {
            RequestType request = NewRequest();
            PatientIdType patient = NewPatient();

            // Put path: the request header and the message go in by setters and must come back as
            // the same instances.
            PutTransactionRequest put = factory.createPutTransactionRequest();
            Kmehrmessage message = new Kmehrmessage();
            put.setRequest(request);
            put.setKmehrmessage(message);
            Assert.Same(request, put.getRequest());
            Assert.Same(message, put.getKmehrmessage());

            TransactionWithPeriodType period = factory.createTransactionWithPeriodType();
            // Kept in a local so the Assert.Same below can follow it back through the select and
            // the transaction.
            DateTime begin = new DateTime(2026, 1, 1, 0, 0);
            period.setBegindate(begin);
            period.setEnddate(new DateTime(2026, 12, 31, 0, 0));
            LocalSearchType searchtype = new LocalSearchType();
            SelectGetTransactionListType listSelect = factory.createSelectGetTransactionListType();
            listSelect.setPatient(patient);
            // The list select's transaction is a TransactionWithPeriodType that carries the begin
            // and end dates.
            listSelect.setTransaction(period);
            listSelect.setSearchtype(searchtype);
            GetTransactionListRequest list = factory.createGetTransactionListRequest();
            list.setRequest(request);
            list.setSelect(listSelect);
            // Equal, not Same: the id is compared as a string value after coming back through two
            // getters and the ids list.
            Assert.Equal("72010112345", list.getSelect().getPatient().getIds().get(0));
            Assert.Same(begin, list.getSelect().getTransaction().getBegindate());
            Assert.Same(searchtype, list.getSelect().getSearchtype());
            // Only the top-level request and select are checked after the round trip; their
            // contents are not compared.
            GetTransactionListRequest written = ThroughXmlSerializer(list);
            Assert.NotNull(written.getRequest());
            Assert.NotNull(written.getSelect());

            TransactionBaseType transaction = factory.createTransactionBaseType();
            // This one id object is reused by the get, revoke and declare parts below, so each
            // Same check tracks it.
            IDKMEHR transactionId = new IDKMEHR();
            transaction.setId(transactionId);
            SelectGetTransactionType getSelect = factory.createSelectGetTransactionType();
            getSelect.setPatient(patient);
            getSelect.setTransaction(transaction);
            GetTransactionRequest get = factory.createGetTransactionRequest();
            get.setSelect(getSelect);
            Assert.Same(transactionId, get.getSelect().getTransaction().getId());

            // ids holds the id in its list and is reused at the end as the declare response's
            // transaction.
            TransactionIdType ids = factory.createTransactionIdType();
            ids.getIds().add(transactionId);
            SelectRevokeTransactionType revokeSelect = factory.createSelectRevokeTransactionType();
            revokeSelect.setPatient(patient);
            revokeSelect.setTransaction(ids);
            RevokeTransactionRequest revoke = factory.createRevokeTransactionRequest();
            revoke.setSelect(revokeSelect);
            Assert.Same(transactionId, revoke.getSelect().getTransaction().getIds().get(0));

            TransactionSummaryType summary = factory.createTransactionSummaryType();
            summary.getIds().add(transactionId);
            // The two flags are set opposite ways so the reads through the folder list below can
            // tell them apart; they come back through isIscomplete and isIsvalidated.
            summary.setIscomplete(true);
            summary.setIsvalidated(false);
            FolderType folder = factory.createFolderType();
            folder.setPatient(patient);
            folder.setTransaction(summary);
            // The declare path nests three deep: request, then header, then a folder holding the
            // patient and the summary.
            KmehrHeaderDeclareTransaction header = factory.createKmehrHeaderDeclareTransaction();
            header.setFolder(folder);
            DeclareTransactionRequest declare = factory.createDeclareTransactionRequest();
            declare.setRequest(request);
            declare.setKmehrheader(header);
            Assert.Same(summary, declare.getKmehrheader().getFolder().getTransaction());
            Assert.Same(patient, declare.getKmehrheader().getFolder().getPatient());

            SelectRequestPublicationType publication = factory.createSelectRequestPublicationType();
            publication.setPatient(patient);
            // Reuses the period from the list select, so both messages hold the same object and a
            // change to it shows in both.
            publication.setTransaction(period);
            publication.setComment("publish");
            RequestPublicationRequest publish = factory.createRequestPublicationRequest();
            publish.setSelect(publication);
            Assert.Equal("publish", publish.getSelect().getComment());

            AcknowledgeType acknowledge = factory.createAcknowledgeType();
            // An incomplete acknowledge with one error string, read back as element 0 of
            // getErrors.
            acknowledge.setIscomplete(false);
            acknowledge.getErrors().add("transaction not found");
            // Unlike FolderType with its single transaction, this folder keeps a list, which is
            // read back below by index.
            FolderTypeUnbounded folders = factory.createFolderTypeUnbounded();
            folders.getTransactions().add(summary);
            KmehrHeaderGetTransactionList listHeader = factory.createKmehrHeaderGetTransactionList();
            listHeader.setFolder(folders);
            GetTransactionListResponse answer = factory.createGetTransactionListResponse();
            answer.setAcknowledge(acknowledge);
            answer.setKmehrheader(listHeader);
            Assert.False(answer.getAcknowledge().isIscomplete());
            Assert.Equal("transaction not found", answer.getAcknowledge().getErrors().get(0));
            // get(0) yields an untyped element, hence the cast; an element of any other type would
            // throw InvalidCastException.
            TransactionSummaryType read = (TransactionSummaryType)answer.getKmehrheader().getFolder().getTransactions().get(0);
            Assert.True(read.isIscomplete());
            Assert.False(read.isIsvalidated());

            DeclareTransactionResponse declared = factory.createDeclareTransactionResponse();
            // The response takes the TransactionIdType built for the revoke select.
            declared.setTransaction(ids);
            Assert.Same(ids, declared.getTransaction());
        }

        [Fact]
        public void J2_PatientsAndConsents()
        {
            PatientIdType patient = NewPatient();

            // One empty PersonType goes into the put request and then into the get response, and
            // both are checked with Same.
            PersonType person = new PersonType();
            PutPatientRequest putPatient = factory.createPutPatientRequest();
            putPatient.setPatient(person);
            Assert.Same(person, putPatient.getPatient());
            SelectGetPatientType patientSelect = factory.createSelectGetPatientType();
            patientSelect.setPatient(patient);
            GetPatientRequest getPatient = factory.createGetPatientRequest();
            getPatient.setRequest(NewRequest());
            getPatient.setSelect(patientSelect);
            Assert.Same(patient, getPatient.getSelect().getPatient());
            // Round trip of the get request; only a non-null select is required afterwards.
            Assert.NotNull(ThroughXmlSerializer(getPatient).getSelect());
            GetPatientResponse patientAnswer = factory.createGetPatientResponse();
            patientAnswer.setPatient(person);
            Assert.Same(person, patientAnswer.getPatient());

            ConsentType consent = factory.createConsentType();
            consent.setPatient(patient);
            // Consent codes are plain strings added to the cds list; signdate is a Joda DateTime
            // at hour 0 minute 0.
            consent.getCds().add("retrospective");
            consent.setSigndate(new DateTime(2026, 12, 1, 0, 0));
            PutPatientConsentRequest putConsent = factory.createPutPatientConsentRequest();
            putConsent.setConsent(consent);
            Assert.Equal("retrospective", putConsent.getConsent().getCds().get(0));
            // Consent carries only a list of codes, used to select consents, while ConsentType
            // also holds the patient and dates.
            Consent codes = factory.createConsent();
            codes.getCds().add("retrospective");
            SelectGetPatientConsentType consentSelect = factory.createSelectGetPatientConsentType();
            consentSelect.setPatient(patient);
            consentSelect.setConsent(codes);
            GetPatientConsentRequest getConsent = factory.createGetPatientConsentRequest();
            getConsent.setSelect(consentSelect);
            // The size is 1 because exactly one code was added to codes.
            Assert.Equal(1, getConsent.getSelect().getConsent().getCds().size());
            RevokePatientConsentRequest revokeConsent = factory.createRevokePatientConsentRequest();
            DateTime revokedate = new DateTime(2026, 12, 10, 0, 0);
            // Set on the consent that putConsent already holds, so putConsent now reports this
            // revokedate too; no copy separates them.
            consent.setRevokedate(revokedate);
            revokeConsent.setConsent(consent);
            Assert.Same(revokedate, revokeConsent.getConsent().getRevokedate());

            // One hcparty consent object serves both the put and the revoke requests, and its
            // hcparty is the one the get select uses.
            ConsentHCPartyType hcpartyConsent = factory.createConsentHCPartyType();
            HCPartyIdType hcparty = NewHcparty();
            hcpartyConsent.setHcparty(hcparty);
            PutHCPartyConsentRequest putHcpartyConsent = factory.createPutHCPartyConsentRequest();
            putHcpartyConsent.setConsent(hcpartyConsent);
            Assert.Same(hcparty, putHcpartyConsent.getConsent().getHcparty());
            SelectGetHCPartyConsentType hcpartySelect = factory.createSelectGetHCPartyConsentType();
            hcpartySelect.setHcparty(hcparty);
            GetHCPartyConsentRequest getHcpartyConsent = factory.createGetHCPartyConsentRequest();
            getHcpartyConsent.setSelect(hcpartySelect);
            Assert.Same(hcparty, getHcpartyConsent.getSelect().getHcparty());
            RevokeHCPartyConsentRequest revokeHcpartyConsent = factory.createRevokeHCPartyConsentRequest();
            revokeHcpartyConsent.setConsent(hcpartyConsent);
            Assert.Same(hcpartyConsent, revokeHcpartyConsent.getConsent());
        }

        [Fact]
        public void J3_HcpartiesTherapeuticLinksAndAccessRights()
        {
            // An adapted hcparty with one string id and two names; the same object goes into the
            // put request and the get response.
            HCPartyAdaptedType adapted = factory.createHCPartyAdaptedType();
            adapted.getIds().add("10000000001");
            adapted.setFirstname("Anne");
            adapted.setFamilyname("Dupont");
            PutHCPartyRequest putHcparty = factory.createPutHCPartyRequest();
            putHcparty.setHcparty(adapted);
            Assert.Equal("Dupont", putHcparty.getHcparty().getFamilyname());
            HCPartyIdType hcparty = NewHcparty();
            SelectGetHCPartyType hcpartySelect = factory.createSelectGetHCPartyType();
            hcpartySelect.setHcparty(hcparty);
            GetHCPartyRequest getHcparty = factory.createGetHCPartyRequest();
            getHcparty.setSelect(hcpartySelect);
            Assert.Same(hcparty, getHcparty.getSelect().getHcparty());
            GetHCPartyResponse hcpartyAnswer = factory.createGetHCPartyResponse();
            hcpartyAnswer.setHcparty(adapted);
            Assert.Equal("Anne", hcpartyAnswer.getHcparty().getFirstname());

            TherapeuticLinkType link = factory.createTherapeuticLinkType();
            // NewPatient gives a new patient here, while hcparty is the instance shared with the
            // get select above.
            link.setPatient(NewPatient());
            link.setHcparty(hcparty);
            link.setCd(new CDTHERAPEUTICLINK());
            link.setComment("gp");
            PutTherapeuticLinkRequest putLink = factory.createPutTherapeuticLinkRequest();
            putLink.setTherapeuticlink(link);
            Assert.Equal("gp", putLink.getTherapeuticlink().getComment());
            SelectGetHCPartyPatientConsentType linkSelect = factory.createSelectGetHCPartyPatientConsentType();
            // Only the hcparty is added to this list of patients and hcparties, so element 0 is
            // that hcparty.
            linkSelect.getPatientsAndHcparties().add(hcparty);
            GetTherapeuticLinkRequest getLink = factory.createGetTherapeuticLinkRequest();
            getLink.setSelect(linkSelect);
            Assert.Same(hcparty, getLink.getSelect().getPatientsAndHcparties().get(0));
            RevokeTherapeuticLinkRequest revokeLink = factory.createRevokeTherapeuticLinkRequest();
            revokeLink.setTherapeuticlink(link);
            Assert.Same(link, revokeLink.getTherapeuticlink());
            TherapeuticLinkListType links = factory.createTherapeuticLinkListType();
            links.getTherapeuticlinks().add(link);
            GetTherapeuticLinkResponse linkAnswer = factory.createGetTherapeuticLinkResponse();
            linkAnswer.setTherapeuticlinklist(links);
            Assert.Same(link, linkAnswer.getTherapeuticlinklist().getTherapeuticlinks().get(0));
            // Round trip of the list response, checked only for a non-null list.
            Assert.NotNull(ThroughXmlSerializer(linkAnswer).getTherapeuticlinklist());

            // No id is added, so this TransactionIdType is empty; the same object is shared by the
            // put, get and revoke parts.
            TransactionIdType transaction = factory.createTransactionIdType();
            HcpartyType grantee = factory.createHcpartyType();
            // The grantee is described by a string code in its cds list.
            grantee.getCds().add("persphysician");
            AccessRightType right = factory.createAccessRightType();
            right.setTransaction(transaction);
            right.setHcparty(grantee);
            right.setCd(new CDACCESSRIGHT());
            PutAccessRightRequest putRight = factory.createPutAccessRightRequest();
            putRight.setAccessright(right);
            Assert.Same(grantee, putRight.getAccessright().getHcparty());
            SelectGetAccessRightType rightSelect = factory.createSelectGetAccessRightType();
            rightSelect.setTransaction(transaction);
            GetAccessRightRequest getRight = factory.createGetAccessRightRequest();
            getRight.setSelect(rightSelect);
            Assert.Same(transaction, getRight.getSelect().getTransaction());
            // Revoking takes a SelectRevokeAccessRightType through setAccessright, not the
            // AccessRightType used to put.
            SelectRevokeAccessRightType revokeSelect = factory.createSelectRevokeAccessRightType();
            revokeSelect.setTransaction(transaction);
            revokeSelect.setHcparty(grantee);
            RevokeAccessRightRequest revokeRight = factory.createRevokeAccessRightRequest();
            revokeRight.setAccessright(revokeSelect);
            Assert.Same(grantee, revokeRight.getAccessright().getHcparty());
            AccessRightListType rights = factory.createAccessRightListType();
            rights.getAccessrights().add(right);
            GetAccessRightResponse rightAnswer = factory.createGetAccessRightResponse();
            rightAnswer.setAccessrightlist(rights);
            Assert.Same(right, rightAnswer.getAccessrightlist().getAccessrights().get(0));
        }

        [Fact]
        public void J4_PatientAuditTrail()
        {
            PatientIdType patient = NewPatient();
            // Kept in locals so Assert.Same can check that the period comes back as the same
            // objects.
            DateTime begin = new DateTime(2026, 1, 1, 0, 0);
            DateTime end = new DateTime(2026, 12, 31, 0, 0);
            SelectGetPatientAuditTrailType select = factory.createSelectGetPatientAuditTrailType();
            select.setPatient(patient);
            select.setBegindate(begin);
            select.setEnddate(end);
            GetPatientAuditTrailRequest request = factory.createGetPatientAuditTrailRequest();
            request.setRequest(NewRequest());
            request.setSelect(select);
            Assert.Same(patient, request.getSelect().getPatient());
            Assert.Same(begin, request.getSelect().getBegindate());
            Assert.Same(end, request.getSelect().getEnddate());
            // Round trip of the audit-trail request; only the select must survive.
            Assert.NotNull(ThroughXmlSerializer(request).getSelect());

            TransactionWithSpecificTime transaction = factory.createTransactionWithSpecificTime();
            // One empty IDKMEHR goes into the transaction's ids list.
            transaction.getIds().add(new IDKMEHR());
            Transactionaccess access = factory.createTransactionaccess();
            // The access time carries hour 9 minute 15, unlike the period bounds at hour 0 minute
            // 0.
            DateTime accessed = new DateTime(2026, 6, 1, 9, 15);
            access.setPatient(patient);
            access.setTransaction(transaction);
            // A single fresh hcparty is added, hence the size of 1 asserted at the end.
            access.getHcparties().add(NewHcparty());
            access.setAccessdatetime(accessed);
            TransactionAccessListType accesses = factory.createTransactionAccessListType();
            accesses.getTransactionaccesses().add(access);
            GetPatientAuditTrailResponse answer = factory.createGetPatientAuditTrailResponse();
            answer.setTransactionaccesslist(accesses);
            // The cast is needed because get(0) yields an untyped element.
            Transactionaccess read = (Transactionaccess)answer.getTransactionaccesslist().getTransactionaccesses().get(0);
            Assert.Same(transaction, read.getTransaction());
            Assert.Same(accessed, read.getAccessdatetime());
            Assert.Equal(1, read.getHcparties().size());
        }
    }
}
