/*
 * Builds hub services core v3 requests and responses through one ObjectFactory, fills their fields
 * and nested selectors, and reads them back through the getters. Most checks use Assert.Same, so
 * they pass only when a setter keeps the very object it was given and the getter path returns it,
 * at every level of nesting. Where a v3 selector takes a patient, it accepts the v1 PatientIdType,
 * which NewPatient supplies; the latest-update entry in J7 instead takes the v3 PatientIdType from
 * the v3 factory. The lists are raw java.util.List values, so items come back as object and need a
 * cast wherever typed access is needed.
 */
using be.belvilio.draratro.hubservices.core.v3;
using be.belvilio.draratro.standards.kmehr.cd.v1;
using be.belvilio.draratro.standards.kmehr.id.v1;
using be.belvilio.draratro.standards.kmehr.schema.v1;
using Xunit;
using DateTime = org.joda.time.DateTime;
using v1 = be.belvilio.draratro.hubservices.core.v1;

namespace Connector.Tests
{
    // J5-J7: the hub services core v3, through its ObjectFactory. Where v3 uses a v1 class
    // unchanged, its v3 class carries the v1 fields.
    public class HubV3Tests
    {
        /// <summary>
        /// xUnit builds a new test class instance for each test, so each Fact gets its own factory
        /// and nothing made by one test is seen by another.
        /// </summary>
        private readonly ObjectFactory factory = new ObjectFactory();

        /// <summary>
        /// Each call makes a fresh v1 patient holding one id, built by a separate v1 ObjectFactory
        /// because the v3 selectors here accept the v1 type; tests read the id back and compare it
        /// as a string.
        /// </summary>
        private static v1.PatientIdType NewPatient()
        {
            v1.PatientIdType patient = new v1.ObjectFactory().createPatientIdType();
            patient.getIds().add("72010112345");
            return patient;
        }

        [Fact]
        public void J5_TransactionsAndTransactionSets()
        {
            RequestType request = factory.createRequestType();
            request.setId(new IDKMEHR());
            request.setBreaktheglass("emergency");
            Kmehrmessage message = new Kmehrmessage();
            PutTransactionRequest put = factory.createPutTransactionRequest();
            put.setRequest(request);
            put.setKmehrmessage(message);
            // The flag is a string, so Equal is used; the message itself is checked by reference
            // on the next line.
            Assert.Equal("emergency", put.getRequest().getBreaktheglass());
            Assert.Same(message, put.getKmehrmessage());

            // This one id object is reused by the get selector below and by the revoke id list, so
            // the later Same checks also show that placing it in one structure does not replace it
            // in the other.
            TransactionBaseType transaction = factory.createTransactionBaseType();
            IDKMEHR transactionId = new IDKMEHR();
            transaction.setId(transactionId);
            SelectGetTransactionType select = factory.createSelectGetTransactionType();
            select.setPatient(NewPatient());
            select.setTransaction(transaction);
            GetTransactionRequest get = factory.createGetTransactionRequest();
            get.setSelect(select);
            // Walks request, then select, then transaction, then id; Same fails if any level holds
            // a copy of its child.
            Assert.Same(transactionId, get.getSelect().getTransaction().getId());

            TransactionWithPeriodType period = factory.createTransactionWithPeriodType();
            // getCds() is a list getter, so the entry added here must still be there when read
            // through the list request; the count of 1 checks that, the rule ListGetterTests
            // covers across kinds of class.
            period.getCds().add(new CDTRANSACTION());
            SelectGetTransactionListType listSelect = factory.createSelectGetTransactionListType();
            listSelect.setTransaction(period);
            GetTransactionListRequest list = factory.createGetTransactionListRequest();
            // The list request takes a RequestListType rather than the RequestType used by the put
            // request above.
            list.setRequest(factory.createRequestListType());
            list.setSelect(listSelect);
            Assert.Equal(1, list.getSelect().getTransaction().getCds().size());

            // Revoking takes a list of transaction ids rather than a single transaction, so the
            // shared id goes in at index 0 and is read back from there.
            TransactionIdType ids = factory.createTransactionIdType();
            ids.getIds().add(transactionId);
            SelectRevokeTransactionType revokeSelect = factory.createSelectRevokeTransactionType();
            revokeSelect.setTransaction(ids);
            RevokeTransactionRequest revoke = factory.createRevokeTransactionRequest();
            revoke.setSelect(revokeSelect);
            Assert.Same(transactionId, revoke.getSelect().getTransaction().getIds().get(0));

            // The transaction set calls reuse the message, the id list and the get selector built
            // above; each Same confirms the set types hold them by reference.
            PutTransactionSetRequest putSet = factory.createPutTransactionSetRequest();
            putSet.setKmehrmessage(message);
            Assert.Same(message, putSet.getKmehrmessage());
            PutTransactionSetResponse putSetAnswer = factory.createPutTransactionSetResponse();
            putSetAnswer.getTransactions().add(ids);
            Assert.Same(ids, putSetAnswer.getTransactions().get(0));
            GetTransactionSetRequest getSet = factory.createGetTransactionSetRequest();
            getSet.setSelect(select);
            Assert.Same(select, getSet.getSelect());
            GetTransactionSetResponse getSetAnswer = factory.createGetTransactionSetResponse();
            getSetAnswer.setKmehrmessage(message);
            Assert.Same(message, getSetAnswer.getKmehrmessage());

            SelectRequestPublicationType publication = factory.createSelectRequestPublicationType();
            publication.setComment("publish");
            RequestPublicationRequest publish = factory.createRequestPublicationRequest();
            publish.setSelect(publication);
            Assert.Equal("publish", publish.getSelect().getComment());
        }

        [Fact]
        public void J6_PatientsConsentsHcpartiesLinksAndAccessRights()
        {
            // The patient to store is a KMEHR PersonType made directly, while the get selector
            // below takes the v1 patient id from NewPatient.
            PersonType person = new PersonType();
            PutPatientRequest putPatient = factory.createPutPatientRequest();
            putPatient.setPatient(person);
            Assert.Same(person, putPatient.getPatient());
            SelectGetPatientType patientSelect = factory.createSelectGetPatientType();
            patientSelect.setPatient(NewPatient());
            GetPatientRequest getPatient = factory.createGetPatientRequest();
            getPatient.setSelect(patientSelect);
            // get(0) on the raw list returns object, so Assert.Equal compares as object; it passes
            // because the element is the string NewPatient added.
            Assert.Equal("72010112345", getPatient.getSelect().getPatient().getIds().get(0));

            ConsentType consent = factory.createConsentType();
            // The consent cds list is raw, so a plain string goes in here, where J5 added a
            // CDTRANSACTION to another cds list.
            consent.getCds().add("retrospective");
            PutPatientConsentRequest putConsent = factory.createPutPatientConsentRequest();
            putConsent.setConsent(consent);
            Assert.Equal("retrospective", putConsent.getConsent().getCds().get(0));
            // The same consent object serves both the put and the revoke request, and the Same
            // check shows the revoke request holds it, not a copy.
            RevokePatientConsentRequest revokeConsent = factory.createRevokePatientConsentRequest();
            revokeConsent.setConsent(consent);
            Assert.Same(consent, revokeConsent.getConsent());

            HCPartyAdaptedType hcparty = factory.createHCPartyAdaptedType();
            hcparty.setName("Hospital");
            PutHCPartyRequest putHcparty = factory.createPutHCPartyRequest();
            putHcparty.setHcparty(hcparty);
            Assert.Equal("Hospital", putHcparty.getHcparty().getName());
            ConsentHCPartyType hcpartyConsent = factory.createConsentHCPartyType();
            PutHCPartyConsentRequest putHcpartyConsent = factory.createPutHCPartyConsentRequest();
            putHcpartyConsent.setConsent(hcpartyConsent);
            Assert.Same(hcpartyConsent, putHcpartyConsent.getConsent());

            TherapeuticLinkType link = factory.createTherapeuticLinkType();
            link.setComment("gp");
            PutTherapeuticLinkRequest putLink = factory.createPutTherapeuticLinkRequest();
            putLink.setTherapeuticlink(link);
            Assert.Equal("gp", putLink.getTherapeuticlink().getComment());
            // The link added to the list is the one put above, so the response path must return
            // that same instance at index 0.
            TherapeuticLinkListType links = factory.createTherapeuticLinkListType();
            links.getTherapeuticlinks().add(link);
            GetTherapeuticLinkResponse linkAnswer = factory.createGetTherapeuticLinkResponse();
            linkAnswer.setTherapeuticlinklist(links);
            Assert.Same(link, linkAnswer.getTherapeuticlinklist().getTherapeuticlinks().get(0));

            AccessRightType right = factory.createAccessRightType();
            // An access right points at a TransactionIdType, the same id-list type the revoke
            // request used in J5.
            TransactionIdType transaction = factory.createTransactionIdType();
            right.setTransaction(transaction);
            PutAccessRightRequest putRight = factory.createPutAccessRightRequest();
            putRight.setAccessright(right);
            Assert.Same(transaction, putRight.getAccessright().getTransaction());
            // Revoking an access right takes a selector type, not the AccessRightType used to put
            // one; the selector is left empty here.
            SelectRevokeAccessRightType revokeSelect = factory.createSelectRevokeAccessRightType();
            RevokeAccessRightRequest revokeRight = factory.createRevokeAccessRightRequest();
            revokeRight.setAccessright(revokeSelect);
            Assert.Same(revokeSelect, revokeRight.getAccessright());
            AccessRightListType rights = factory.createAccessRightListType();
            rights.getAccessrights().add(right);
            Assert.Same(right, rights.getAccessrights().get(0));
        }

        [Fact]
        public void J7_AuditTrailLatestUpdatesAndPaginatedLists()
        {
            // Page index 2 is stored on the request list type and read back as a number through
            // the audit-trail request.
            Paginationrequestinfo page = factory.createPaginationrequestinfo();
            page.setIndex(2);
            RequestListType request = factory.createRequestListType();
            request.setPaginationinfo(page);
            request.setAuthor(new AuthorType());
            SelectGetPatientAuditTrailType select = factory.createSelectGetPatientAuditTrailType();
            select.setPatient(NewPatient());
            GetPatientAuditTrailRequest trail = factory.createGetPatientAuditTrailRequest();
            trail.setRequest(request);
            trail.setSelect(select);
            Assert.Equal(2, trail.getRequest().getPaginationinfo().getIndex());

            // 120 records at 50 per page would span three pages, the last holding 20, but nothing
            // here computes that; the test checks only that the two values come back unchanged.
            Paginationresponseinfo pages = factory.createPaginationresponseinfo();
            pages.setPagesize(50);
            pages.setTotalrecordcount(120);
            ResponseListType response = factory.createResponseListType();
            // The response carries the request it answers, so the page object set on the request
            // is reachable from the response too, as the Same check on page shows.
            response.setRequest(request);
            response.setPaginationinfo(pages);
            Transactionaccess access = factory.createTransactionaccess();
            TransactionAccessListType accesses = factory.createTransactionAccessListType();
            accesses.getTransactionaccesses().add(access);
            GetPatientAuditTrailResponse trailAnswer = factory.createGetPatientAuditTrailResponse();
            trailAnswer.setResponse(response);
            trailAnswer.setTransactionaccesslist(accesses);
            Assert.Equal(120, trailAnswer.getResponse().getPaginationinfo().getTotalrecordcount());
            Assert.Equal(50, trailAnswer.getResponse().getPaginationinfo().getPagesize());
            Assert.Same(page, trailAnswer.getResponse().getRequest().getPaginationinfo());
            Assert.Same(access, trailAnswer.getTransactionaccesslist().getTransactionaccesses().get(0));

            SelectGetLatestUpdateType latestSelect = factory.createSelectGetLatestUpdateType();
            GetLatestUpdateRequest latest = factory.createGetLatestUpdateRequest();
            latest.setSelect(latestSelect);
            Assert.Same(latestSelect, latest.getSelect());
            Latestupdate update = factory.createLatestupdate();
            // Unlike the selectors, the latest-update entry takes the v3 PatientIdType, made by
            // the v3 factory and filled with the same id.
            PatientIdType patient = factory.createPatientIdType();
            patient.getIds().add("72010112345");
            // DateTime is the Joda-Time type through the alias at the top; the later check uses
            // Same, so the stored timestamp object itself must come back, not merely an equal
            // value.
            DateTime updated = new DateTime(2026, 11, 30, 8, 0);
            update.setPatient(patient);
            update.setCd(new CDTRANSACTION());
            update.setVersion("3");
            update.setUpdatedatetime(updated);
            LatestUpdateListType updates = factory.createLatestUpdateListType();
            updates.getLatestupdates().add(update);
            GetLatestUpdateResponse latestAnswer = factory.createGetLatestUpdateResponse();
            latestAnswer.setLatestupdatelist(updates);
            // The raw list returns object, so the entry is cast back to Latestupdate before its
            // getters can be called.
            Latestupdate read = (Latestupdate)latestAnswer.getLatestupdatelist().getLatestupdates().get(0);
            Assert.Equal("3", read.getVersion());
            Assert.Same(updated, read.getUpdatedatetime());
            Assert.Equal("72010112345", read.getPatient().getIds().get(0));
        }
    }
}
