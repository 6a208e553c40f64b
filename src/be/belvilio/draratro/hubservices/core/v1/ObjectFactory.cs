/*
 * Supplies fresh instances of this package's XML-bound types. These include header and folder
 * types, identifier types, consent, therapeutic-link and access-right types, selection criteria,
 * and request/response message pairs. Every create method calls the parameterless constructor of
 * its type and returns the result. The factory therefore keeps no state and needs no call order,
 * and each call yields a distinct object that the caller must fill in. The methods are virtual, so
 * a subclass can override one to hand back a subtype or a preconfigured object.
 */
using System;
using IKVM.Attributes;
using ikvm.@internal;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.hubservices.core.v1
{
	/// <summary>
	/// JAXB treats a class marked XmlRegistry as a factory whose create methods name the types it
	/// can bind. When this class is given to a JAXBContext, the return types of the methods below
	/// become known to that context.
	/// </summary>
	[XmlRegistry]
	public class ObjectFactory : global::java.lang.Object {
	
	
	    /// <summary>
	    /// Does nothing beyond base construction. The factory has no fields, so sharing one
	    /// instance or making one per use gives the same results.
	    /// </summary>
	    [LineNumberTable(new byte[] {
	        159, 178, 104
	    })]
	    public ObjectFactory() {
	    }
	
	    /// <summary>
	    /// Returns an empty header object. Any values the transaction-list message needs are set by
	    /// the caller afterwards.
	    /// </summary>
	    [LineNumberTable(44)]

	    public virtual KmehrHeaderGetTransactionList createKmehrHeaderGetTransactionList() {
	        return new KmehrHeaderGetTransactionList();
	    }
	
	    /// <summary>
	    /// FolderTypeUnbounded and FolderType, created further down, are separate classes. Use the
	    /// one whose type the target field or parameter declares.
	    /// </summary>
	    [LineNumberTable(52)]

	    public virtual FolderTypeUnbounded createFolderTypeUnbounded() {
	        return new FolderTypeUnbounded();
	    }
	
	    [LineNumberTable(60)]

	    public virtual KmehrHeaderDeclareTransaction createKmehrHeaderDeclareTransaction() {
	        return new KmehrHeaderDeclareTransaction();
	    }
	
	    /// <summary>
	    /// Each call returns a new FolderType. Filling one in never affects folders obtained from
	    /// earlier calls.
	    /// </summary>
	    [LineNumberTable(68)]

	    public virtual FolderType createFolderType() {
	        return new FolderType();
	    }
	
	    /// <summary>
	    /// The returned object starts with a null id list, and PatientIdType.getIds creates that
	    /// list on first call. Callers add identifiers to the list returned by getIds, since that
	    /// class offers no setter.
	    /// </summary>
	    [LineNumberTable(76)]

	    public virtual PatientIdType createPatientIdType() {
	        return new PatientIdType();
	    }
	
	    [LineNumberTable(84)]

	    public virtual TransactionIdType createTransactionIdType() {
	        return new TransactionIdType();
	    }
	
	    /// <summary>
	    /// TransactionWithPeriodType, TransactionBaseType and TransactionWithSpecificTime (near the
	    /// end) are separate classes. Pick the one the receiving field declares.
	    /// </summary>
	    [LineNumberTable(92)]

	    public virtual TransactionWithPeriodType createTransactionWithPeriodType() {
	        return new TransactionWithPeriodType();
	    }

	    [LineNumberTable(100)]

	    public virtual TransactionBaseType createTransactionBaseType() {
	        return new TransactionBaseType();
	    }

	    /// <summary>
	    /// HCPartyAdaptedType, HCPartyIdType and HcpartyType (further down) differ only in letter
	    /// case or suffix. They are still distinct classes, so the exact name matters when matching
	    /// a declared field type.
	    /// </summary>
	    [LineNumberTable(108)]

	    public virtual HCPartyAdaptedType createHCPartyAdaptedType() {
	        return new HCPartyAdaptedType();
	    }

	    [LineNumberTable(116)]

	    public virtual HCPartyIdType createHCPartyIdType() {
	        return new HCPartyIdType();
	    }

	    /// <summary>
	    /// Consent-related objects (ConsentHCPartyType, ConsentType, Consent) come back
	    /// unpopulated. Any nested lists or values they contain are the caller's to set.
	    /// </summary>
	    [LineNumberTable(124)]

	    public virtual ConsentHCPartyType createConsentHCPartyType() {
	        return new ConsentHCPartyType();
	    }

	    [LineNumberTable(132)]

	    public virtual ConsentType createConsentType() {
	        return new ConsentType();
	    }

	    [LineNumberTable(140)]

	    public virtual SelectGetPatientConsentType createSelectGetPatientConsentType() {
	        return new SelectGetPatientConsentType();
	    }

	    [LineNumberTable(148)]

	    public virtual Consent createConsent() {
	        return new Consent();
	    }

	    /// <summary>
	    /// Therapeutic link, access right and audit trail objects here are plain new instances. No
	    /// link to a patient or party exists until the caller sets one.
	    /// </summary>
	    [LineNumberTable(156)]

	    public virtual TherapeuticLinkType createTherapeuticLinkType() {
	        return new TherapeuticLinkType();
	    }

	    [LineNumberTable(164)]

	    public virtual SelectGetHCPartyPatientConsentType createSelectGetHCPartyPatientConsentType() {
	        return new SelectGetHCPartyPatientConsentType();
	    }

	    [LineNumberTable(172)]

	    public virtual AccessRightType createAccessRightType() {
	        return new AccessRightType();
	    }

	    [LineNumberTable(180)]

	    public virtual HcpartyType createHcpartyType() {
	        return new HcpartyType();
	    }

	    /// <summary>
	    /// The Select types act as selection criteria carried by the request messages created
	    /// later. Each is built empty, and a request without the caller filling its criteria
	    /// carries whatever defaults the class constructor leaves.
	    /// </summary>
	    [LineNumberTable(188)]

	    public virtual SelectRevokeAccessRightType createSelectRevokeAccessRightType() {
	        return new SelectRevokeAccessRightType();
	    }

	    [LineNumberTable(196)]

	    public virtual SelectGetPatientAuditTrailType createSelectGetPatientAuditTrailType() {
	        return new SelectGetPatientAuditTrailType();
	    }

	    [LineNumberTable(204)]

	    public virtual AccessRightListType createAccessRightListType() {
	        return new AccessRightListType();
	    }

	    [LineNumberTable(212)]

	    public virtual TransactionAccessListType createTransactionAccessListType() {
	        return new TransactionAccessListType();
	    }

	    [LineNumberTable(220)]

	    public virtual Transactionaccess createTransactionaccess() {
	        return new Transactionaccess();
	    }

	    /// <summary>
	    /// RequestType, AcknowledgeType and ResponseType are created on their own and not attached
	    /// to any message. A caller must place them into the message object that holds them.
	    /// </summary>
	    [LineNumberTable(228)]

	    public virtual RequestType createRequestType() {
	        return new RequestType();
	    }

	    [LineNumberTable(236)]

	    public virtual AcknowledgeType createAcknowledgeType() {
	        return new AcknowledgeType();
	    }

	    [LineNumberTable(244)]

	    public virtual ResponseType createResponseType() {
	        return new ResponseType();
	    }

	    /// <summary>
	    /// List-holder types like TherapeuticLinkListType, AccessRightListType and
	    /// TransactionAccessListType are returned empty, each call producing a separate container.
	    /// </summary>
	    [LineNumberTable(252)]

	    public virtual TherapeuticLinkListType createTherapeuticLinkListType() {
	        return new TherapeuticLinkListType();
	    }

	    /// <summary>
	    /// The selection types from here to createSelectRequestPublicationType each match one
	    /// operation's request. Creating one does not create the request it goes with.
	    /// </summary>
	    [LineNumberTable(260)]

	    public virtual SelectGetTransactionListType createSelectGetTransactionListType() {
	        return new SelectGetTransactionListType();
	    }

	    [LineNumberTable(268)]

	    public virtual SelectGetTransactionType createSelectGetTransactionType() {
	        return new SelectGetTransactionType();
	    }

	    [LineNumberTable(276)]

	    public virtual SelectRevokeTransactionType createSelectRevokeTransactionType() {
	        return new SelectRevokeTransactionType();
	    }

	    [LineNumberTable(284)]

	    public virtual SelectGetPatientType createSelectGetPatientType() {
	        return new SelectGetPatientType();
	    }

	    [LineNumberTable(292)]

	    public virtual SelectGetHCPartyType createSelectGetHCPartyType() {
	        return new SelectGetHCPartyType();
	    }

	    [LineNumberTable(300)]

	    public virtual SelectGetHCPartyConsentType createSelectGetHCPartyConsentType() {
	        return new SelectGetHCPartyConsentType();
	    }

	    [LineNumberTable(308)]

	    public virtual SelectGetAccessRightType createSelectGetAccessRightType() {
	        return new SelectGetAccessRightType();
	    }

	    [LineNumberTable(316)]

	    public virtual SelectRequestPublicationType createSelectRequestPublicationType() {
	        return new SelectRequestPublicationType();
	    }

	    /// <summary>
	    /// From here the methods mostly come in request/response pairs per operation: declare, put,
	    /// get and revoke for transactions, patients, consents, therapeutic links and access
	    /// rights. Each half is built independently, so creating a request neither creates nor
	    /// links its response.
	    /// </summary>
	    [LineNumberTable(324)]

	    public virtual DeclareTransactionRequest createDeclareTransactionRequest() {
	        return new DeclareTransactionRequest();
	    }

	    [LineNumberTable(332)]

	    public virtual DeclareTransactionResponse createDeclareTransactionResponse() {
	        return new DeclareTransactionResponse();
	    }

	    [LineNumberTable(340)]

	    public virtual PutTransactionRequest createPutTransactionRequest() {
	        return new PutTransactionRequest();
	    }

	    [LineNumberTable(348)]

	    public virtual PutTransactionResponse createPutTransactionResponse() {
	        return new PutTransactionResponse();
	    }

	    /// <summary>
	    /// The get-transaction-list and get-transaction pairs are separate classes. A list request
	    /// object cannot be sent where a single-transaction request is declared.
	    /// </summary>
	    [LineNumberTable(356)]

	    public virtual GetTransactionListRequest createGetTransactionListRequest() {
	        return new GetTransactionListRequest();
	    }

	    [LineNumberTable(364)]

	    public virtual GetTransactionListResponse createGetTransactionListResponse() {
	        return new GetTransactionListResponse();
	    }

	    [LineNumberTable(372)]

	    public virtual GetTransactionRequest createGetTransactionRequest() {
	        return new GetTransactionRequest();
	    }

	    [LineNumberTable(380)]

	    public virtual GetTransactionResponse createGetTransactionResponse() {
	        return new GetTransactionResponse();
	    }

	    [LineNumberTable(388)]

	    public virtual RevokeTransactionRequest createRevokeTransactionRequest() {
	        return new RevokeTransactionRequest();
	    }

	    [LineNumberTable(396)]

	    public virtual RevokeTransactionResponse createRevokeTransactionResponse() {
	        return new RevokeTransactionResponse();
	    }

	    /// <summary>
	    /// Patient operations follow the same put/get pattern as transactions. Each call returns a
	    /// new, unshared object.
	    /// </summary>
	    [LineNumberTable(404)]

	    public virtual PutPatientRequest createPutPatientRequest() {
	        return new PutPatientRequest();
	    }

	    [LineNumberTable(412)]

	    public virtual PutPatientResponse createPutPatientResponse() {
	        return new PutPatientResponse();
	    }

	    [LineNumberTable(420)]

	    public virtual GetPatientRequest createGetPatientRequest() {
	        return new GetPatientRequest();
	    }

	    [LineNumberTable(428)]

	    public virtual GetPatientResponse createGetPatientResponse() {
	        return new GetPatientResponse();
	    }

	    [LineNumberTable(436)]

	    public virtual PutPatientConsentRequest createPutPatientConsentRequest() {
	        return new PutPatientConsentRequest();
	    }

	    [LineNumberTable(444)]

	    public virtual PutPatientConsentResponse createPutPatientConsentResponse() {
	        return new PutPatientConsentResponse();
	    }

	    [LineNumberTable(452)]

	    public virtual GetPatientConsentRequest createGetPatientConsentRequest() {
	        return new GetPatientConsentRequest();
	    }

	    [LineNumberTable(460)]

	    public virtual GetPatientConsentResponse createGetPatientConsentResponse() {
	        return new GetPatientConsentResponse();
	    }

	    /// <summary>
	    /// Revoke messages for consents, therapeutic links and access rights follow the same
	    /// request-then-response order. Every call is independent of every other.
	    /// </summary>
	    [LineNumberTable(468)]

	    public virtual RevokePatientConsentRequest createRevokePatientConsentRequest() {
	        return new RevokePatientConsentRequest();
	    }

	    [LineNumberTable(476)]

	    public virtual RevokePatientConsentResponse createRevokePatientConsentResponse() {
	        return new RevokePatientConsentResponse();
	    }

	    [LineNumberTable(484)]

	    public virtual PutHCPartyRequest createPutHCPartyRequest() {
	        return new PutHCPartyRequest();
	    }

	    [LineNumberTable(492)]

	    public virtual PutHCPartyResponse createPutHCPartyResponse() {
	        return new PutHCPartyResponse();
	    }

	    [LineNumberTable(500)]

	    public virtual GetHCPartyRequest createGetHCPartyRequest() {
	        return new GetHCPartyRequest();
	    }

	    [LineNumberTable(508)]

	    public virtual GetHCPartyResponse createGetHCPartyResponse() {
	        return new GetHCPartyResponse();
	    }

	    [LineNumberTable(516)]

	    public virtual PutHCPartyConsentRequest createPutHCPartyConsentRequest() {
	        return new PutHCPartyConsentRequest();
	    }

	    [LineNumberTable(524)]

	    public virtual PutHCPartyConsentResponse createPutHCPartyConsentResponse() {
	        return new PutHCPartyConsentResponse();
	    }

	    [LineNumberTable(532)]

	    public virtual GetHCPartyConsentRequest createGetHCPartyConsentRequest() {
	        return new GetHCPartyConsentRequest();
	    }

	    [LineNumberTable(540)]

	    public virtual GetHCPartyConsentResponse createGetHCPartyConsentResponse() {
	        return new GetHCPartyConsentResponse();
	    }

	    [LineNumberTable(548)]

	    public virtual RevokeHCPartyConsentRequest createRevokeHCPartyConsentRequest() {
	        return new RevokeHCPartyConsentRequest();
	    }

	    [LineNumberTable(556)]

	    public virtual RevokeHCPartyConsentResponse createRevokeHCPartyConsentResponse() {
	        return new RevokeHCPartyConsentResponse();
	    }

	    [LineNumberTable(564)]

	    public virtual PutTherapeuticLinkRequest createPutTherapeuticLinkRequest() {
	        return new PutTherapeuticLinkRequest();
	    }

	    [LineNumberTable(572)]

	    public virtual PutTherapeuticLinkResponse createPutTherapeuticLinkResponse() {
	        return new PutTherapeuticLinkResponse();
	    }

	    [LineNumberTable(580)]

	    public virtual GetTherapeuticLinkRequest createGetTherapeuticLinkRequest() {
	        return new GetTherapeuticLinkRequest();
	    }

	    [LineNumberTable(588)]

	    public virtual GetTherapeuticLinkResponse createGetTherapeuticLinkResponse() {
	        return new GetTherapeuticLinkResponse();
	    }

	    [LineNumberTable(596)]

	    public virtual RevokeTherapeuticLinkRequest createRevokeTherapeuticLinkRequest() {
	        return new RevokeTherapeuticLinkRequest();
	    }

	    [LineNumberTable(604)]

	    public virtual RevokeTherapeuticLinkResponse createRevokeTherapeuticLinkResponse() {
	        return new RevokeTherapeuticLinkResponse();
	    }

	    [LineNumberTable(612)]

	    public virtual PutAccessRightRequest createPutAccessRightRequest() {
	        return new PutAccessRightRequest();
	    }

	    [LineNumberTable(620)]

	    public virtual PutAccessRightResponse createPutAccessRightResponse() {
	        return new PutAccessRightResponse();
	    }

	    [LineNumberTable(628)]

	    public virtual GetAccessRightRequest createGetAccessRightRequest() {
	        return new GetAccessRightRequest();
	    }

	    [LineNumberTable(636)]

	    public virtual GetAccessRightResponse createGetAccessRightResponse() {
	        return new GetAccessRightResponse();
	    }

	    [LineNumberTable(644)]

	    public virtual RevokeAccessRightRequest createRevokeAccessRightRequest() {
	        return new RevokeAccessRightRequest();
	    }

	    [LineNumberTable(652)]

	    public virtual RevokeAccessRightResponse createRevokeAccessRightResponse() {
	        return new RevokeAccessRightResponse();
	    }

	    /// <summary>
	    /// TransactionSummaryType stands apart from the request/response pairs around it. Like
	    /// every other method here, it returns a fresh empty object.
	    /// </summary>
	    [LineNumberTable(660)]

	    public virtual TransactionSummaryType createTransactionSummaryType() {
	        return new TransactionSummaryType();
	    }

	    [LineNumberTable(668)]

	    public virtual GetPatientAuditTrailRequest createGetPatientAuditTrailRequest() {
	        return new GetPatientAuditTrailRequest();
	    }

	    [LineNumberTable(676)]

	    public virtual GetPatientAuditTrailResponse createGetPatientAuditTrailResponse() {
	        return new GetPatientAuditTrailResponse();
	    }

	    /// <summary>
	    /// The response factory precedes the request factory for publication. Method order in the
	    /// class has no effect, since each method is a stand-alone constructor call.
	    /// </summary>
	    [LineNumberTable(684)]

	    public virtual RequestPublicationResponse createRequestPublicationResponse() {
	        return new RequestPublicationResponse();
	    }

	    [LineNumberTable(692)]

	    public virtual RequestPublicationRequest createRequestPublicationRequest() {
	        return new RequestPublicationRequest();
	    }

	    /// <summary>
	    /// Last factory method. Adding a new bound type means adding a matching create method in
	    /// this same shape so the registry covers it.
	    /// </summary>
	    [LineNumberTable(700)]

	    public virtual TransactionWithSpecificTime createTransactionWithSpecificTime() {
	        return new TransactionWithSpecificTime();
	    }

	}

}
