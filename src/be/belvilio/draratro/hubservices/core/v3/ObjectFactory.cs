/*
 * Serves as a JAXB registry of factory methods for the message and data classes in this namespace.
 * Every method takes no arguments and returns a new instance of exactly one type, built with that
 * type's no-argument constructor. The class declares no fields, so calls share no state and may be
 * made in any order and from any thread, as far as the factory itself is concerned. The request
 * and response classes come in pairs for each operation family: transactions, patients, patient
 * consents, HCParty records, HCParty consents, therapeutic links, access rights, latest updates,
 * audit trails and publication. Selector, list, identifier and pagination types sit beside them.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.hubservices.core.v3
{
	/// <summary>
	/// JAXB treats a class marked with XmlRegistry as a source of factory methods, and reads the
	/// return types of its create methods to learn which classes belong to the binding. A class
	/// with no create method here is not announced to JAXB through this registry. Renaming or
	/// removing a method changes what a context built from this registry can bind.
	/// </summary>
	[XmlRegistry]
	public class ObjectFactory : global::java.lang.Object
	{
		/// <summary>
		/// JAXB instantiates a registry class reflectively, so this public parameterless
		/// constructor has to stay. It does nothing beyond the base java.lang.Object construction,
		/// and an ObjectFactory instance carries no configuration that would affect the objects it
		/// creates.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 178, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ObjectFactory()
		{
		}

		/// <summary>
		/// Each create method is virtual, so a subclass can override it to return a derived type.
		/// Code that holds an ObjectFactory reference then receives the subclass's object without
		/// changing. NoInlining keeps every call as a real call, which leaves room for such an
		/// override and keeps the method as its own frame in stack traces.
		/// </summary>
		[LineNumberTable(44)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.KmehrHeaderGetTransactionList createKmehrHeaderGetTransactionList()
		{
			// No instance is cached or reused: two calls return two distinct objects, and changing
			// one never affects the other. The object's starting contents are whatever its own
			// no-argument constructor sets up; nothing is filled in here.
			return new global::be.belvilio.draratro.hubservices.core.v3.KmehrHeaderGetTransactionList();
		}

		/// <summary>
		/// FolderTypeUnbounded and FolderType each get their own factory method. The factory does
		/// no conversion between them, so pick the method for the exact type a containing object
		/// expects.
		/// </summary>
		[LineNumberTable(52)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.FolderTypeUnbounded createFolderTypeUnbounded()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.FolderTypeUnbounded();
		}

		[LineNumberTable(60)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.KmehrHeaderDeclareTransaction createKmehrHeaderDeclareTransaction()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.KmehrHeaderDeclareTransaction();
		}

		/// <summary>
		/// Any relationship between FolderType and FolderTypeUnbounded lives in those classes, not
		/// here; this method only constructs.
		/// </summary>
		[LineNumberTable(68)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.FolderType createFolderType()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.FolderType();
		}

		/// <summary>
		/// PatientIdType, TransactionIdType and HCPartyIdType all arrive from the factory with no
		/// identifier values supplied. Setting the actual identifiers is left to the caller through
		/// the types' own members.
		/// </summary>
		[LineNumberTable(76)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.PatientIdType createPatientIdType()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.PatientIdType();
		}

		[LineNumberTable(84)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.TransactionIdType createTransactionIdType()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.TransactionIdType();
		}

		/// <summary>
		/// TransactionWithPeriodType and TransactionBaseType are created independently. If one
		/// derives from the other, that inheritance is declared in the classes themselves and the
		/// factory does not rely on it.
		/// </summary>
		[LineNumberTable(92)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.TransactionWithPeriodType createTransactionWithPeriodType()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.TransactionWithPeriodType();
		}

		[LineNumberTable(100)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.TransactionBaseType createTransactionBaseType()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.TransactionBaseType();
		}

		/// <summary>
		/// HCPartyAdaptedType, HCPartyIdType and HcpartyType differ in spelling and case, and each
		/// maps to a separate class with its own method. Choosing the wrong one yields an object of
		/// a different type, not an adapted copy.
		/// </summary>
		[LineNumberTable(108)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.HCPartyAdaptedType createHCPartyAdaptedType()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.HCPartyAdaptedType();
		}

		[LineNumberTable(116)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.HCPartyIdType createHCPartyIdType()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.HCPartyIdType();
		}

		/// <summary>
		/// ConsentHCPartyType, ConsentType and Consent are three distinct types. The factory
		/// applies no defaults that would tie a consent to a party; any such link has to be set on
		/// the returned objects.
		/// </summary>
		[LineNumberTable(124)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.ConsentHCPartyType createConsentHCPartyType()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.ConsentHCPartyType();
		}

		[LineNumberTable(132)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.ConsentType createConsentType()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.ConsentType();
		}

		/// <summary>
		/// The Select-prefixed types begin here, and each one gets its own method. Each returned
		/// selector is a separate object, so one request's selection criteria cannot leak into
		/// another through this factory.
		/// </summary>
		[LineNumberTable(140)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.SelectGetPatientConsentType createSelectGetPatientConsentType()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.SelectGetPatientConsentType();
		}

		[LineNumberTable(148)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.Consent createConsent()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.Consent();
		}

		/// <summary>
		/// TherapeuticLinkType is the single-item type, and TherapeuticLinkListType further down is
		/// its list counterpart. The two are created separately and neither method fills the other.
		/// </summary>
		[LineNumberTable(156)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.TherapeuticLinkType createTherapeuticLinkType()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.TherapeuticLinkType();
		}

		[LineNumberTable(164)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.SelectGetHCPartyPatientConsentType createSelectGetHCPartyPatientConsentType()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.SelectGetHCPartyPatientConsentType();
		}

		/// <summary>
		/// AccessRightType, AccessRightListType, SelectGetAccessRightType and
		/// SelectRevokeAccessRightType are spread through the file rather than grouped. Method
		/// order has no effect on JAXB discovery or on calls.
		/// </summary>
		[LineNumberTable(172)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.AccessRightType createAccessRightType()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.AccessRightType();
		}

		[LineNumberTable(180)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.HcpartyType createHcpartyType()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.HcpartyType();
		}

		[LineNumberTable(188)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.SelectRevokeAccessRightType createSelectRevokeAccessRightType()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.SelectRevokeAccessRightType();
		}

		[LineNumberTable(196)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.SelectGetPatientAuditTrailType createSelectGetPatientAuditTrailType()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.SelectGetPatientAuditTrailType();
		}

		[LineNumberTable(204)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.AccessRightListType createAccessRightListType()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.AccessRightListType();
		}

		/// <summary>
		/// This method lists its two attributes in the opposite order from most of its neighbours.
		/// C# applies attributes the same way whatever their order, so the difference changes
		/// nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(212)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.TransactionAccessListType createTransactionAccessListType()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.TransactionAccessListType();
		}

		/// <summary>
		/// Transactionaccess is used exactly as named and is a separate class from
		/// TransactionAccessListType above. Each has its own method.
		/// </summary>
		[LineNumberTable(220)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.Transactionaccess createTransactionaccess()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.Transactionaccess();
		}

		/// <summary>
		/// RequestType and RequestListType are created independently. A list object from this
		/// factory holds no RequestType instances until the caller adds them.
		/// </summary>
		[LineNumberTable(228)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.RequestType createRequestType()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.RequestType();
		}

		[LineNumberTable(236)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.RequestListType createRequestListType()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.RequestListType();
		}

		/// <summary>
		/// AcknowledgeType, ResponseType and ResponseListType follow the same single-construction
		/// pattern. Building a response list does not build any ResponseType elements.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(244)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.AcknowledgeType createAcknowledgeType()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.AcknowledgeType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(252)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.ResponseType createResponseType()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.ResponseType();
		}

		[LineNumberTable(260)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.ResponseListType createResponseListType()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.ResponseListType();
		}

		[LineNumberTable(268)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.TherapeuticLinkListType createTherapeuticLinkListType()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.TherapeuticLinkListType();
		}

		/// <summary>
		/// LatestUpdateListType is a separate class from Latestupdate, which appears at the end of
		/// the file. The names differ in case and must be used exactly as spelled.
		/// </summary>
		[LineNumberTable(276)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.LatestUpdateListType createLatestUpdateListType()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.LatestUpdateListType();
		}

		/// <summary>
		/// SelectGetTransactionListType and SelectGetTransactionType are distinct selector classes
		/// for the list and single-transaction lookups. They are created one per call, with no
		/// shared defaults.
		/// </summary>
		[LineNumberTable(284)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.SelectGetTransactionListType createSelectGetTransactionListType()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.SelectGetTransactionListType();
		}

		[LineNumberTable(292)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.SelectGetTransactionType createSelectGetTransactionType()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.SelectGetTransactionType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(300)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.SelectRevokeTransactionType createSelectRevokeTransactionType()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.SelectRevokeTransactionType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(308)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.SelectGetPatientType createSelectGetPatientType()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.SelectGetPatientType();
		}

		[LineNumberTable(316)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.SelectGetHCPartyType createSelectGetHCPartyType()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.SelectGetHCPartyType();
		}

		[LineNumberTable(324)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.SelectGetHCPartyConsentType createSelectGetHCPartyConsentType()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.SelectGetHCPartyConsentType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(332)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.SelectGetAccessRightType createSelectGetAccessRightType()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.SelectGetAccessRightType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(340)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.SelectRequestPublicationType createSelectRequestPublicationType()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.SelectRequestPublicationType();
		}

		[LineNumberTable(348)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.SelectGetLatestUpdateType createSelectGetLatestUpdateType()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.SelectGetLatestUpdateType();
		}

		/// <summary>
		/// The operation message pairs start here, with a request method followed by its response
		/// method. Keeping each pair together is only a layout convention; JAXB does not depend on
		/// it.
		/// </summary>
		[LineNumberTable(356)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.DeclareTransactionRequest createDeclareTransactionRequest()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.DeclareTransactionRequest();
		}

		[LineNumberTable(364)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.DeclareTransactionResponse createDeclareTransactionResponse()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.DeclareTransactionResponse();
		}

		/// <summary>
		/// Single and set variants each have their own request and response classes:
		/// PutTransactionRequest and PutTransactionSetRequest, and likewise the two responses. The
		/// set variant is not built from single items by this factory.
		/// </summary>
		[LineNumberTable(372)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.PutTransactionRequest createPutTransactionRequest()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.PutTransactionRequest();
		}

		[LineNumberTable(380)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.PutTransactionSetRequest createPutTransactionSetRequest()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.PutTransactionSetRequest();
		}

		[LineNumberTable(388)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.PutTransactionResponse createPutTransactionResponse()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.PutTransactionResponse();
		}

		[LineNumberTable(396)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.PutTransactionSetResponse createPutTransactionSetResponse()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.PutTransactionSetResponse();
		}

		/// <summary>
		/// GetTransactionListRequest and GetTransactionListResponse follow the
		/// request-then-response pairing. The response object is empty as constructed until
		/// something populates it.
		/// </summary>
		[LineNumberTable(404)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.GetTransactionListRequest createGetTransactionListRequest()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.GetTransactionListRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(412)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.GetTransactionListResponse createGetTransactionListResponse()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.GetTransactionListResponse();
		}

		/// <summary>
		/// GetTransactionRequest and GetTransactionSetRequest are separate classes, as are their
		/// responses below. Mixing a single request with a set response is not prevented here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(420)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.GetTransactionRequest createGetTransactionRequest()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.GetTransactionRequest();
		}

		[LineNumberTable(428)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.GetTransactionSetRequest createGetTransactionSetRequest()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.GetTransactionSetRequest();
		}

		[LineNumberTable(436)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.GetTransactionResponse createGetTransactionResponse()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.GetTransactionResponse();
		}

		[LineNumberTable(444)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.GetTransactionSetResponse createGetTransactionSetResponse()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.GetTransactionSetResponse();
		}

		/// <summary>
		/// RevokeTransactionRequest and RevokeTransactionResponse complete the transaction family
		/// of message pairs.
		/// </summary>
		[LineNumberTable(452)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.RevokeTransactionRequest createRevokeTransactionRequest()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.RevokeTransactionRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(460)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.RevokeTransactionResponse createRevokeTransactionResponse()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.RevokeTransactionResponse();
		}

		/// <summary>
		/// Patient messages begin with PutPatientRequest, then its response, then the GetPatient
		/// pair. Each call produces a new object, so one request object should not be reused across
		/// two concurrent calls unless its class allows it.
		/// </summary>
		[LineNumberTable(468)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.PutPatientRequest createPutPatientRequest()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.PutPatientRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(476)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.PutPatientResponse createPutPatientResponse()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.PutPatientResponse();
		}

		[LineNumberTable(484)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.GetPatientRequest createGetPatientRequest()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.GetPatientRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(492)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.GetPatientResponse createGetPatientResponse()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.GetPatientResponse();
		}

		/// <summary>
		/// The patient consent messages come in three pairs: put, get and revoke. Each class is
		/// constructed with no consent data.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(500)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.PutPatientConsentRequest createPutPatientConsentRequest()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.PutPatientConsentRequest();
		}

		[LineNumberTable(508)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.PutPatientConsentResponse createPutPatientConsentResponse()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.PutPatientConsentResponse();
		}

		[LineNumberTable(516)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.GetPatientConsentRequest createGetPatientConsentRequest()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.GetPatientConsentRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(524)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.GetPatientConsentResponse createGetPatientConsentResponse()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.GetPatientConsentResponse();
		}

		[LineNumberTable(532)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.RevokePatientConsentRequest createRevokePatientConsentRequest()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.RevokePatientConsentRequest();
		}

		[LineNumberTable(540)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.RevokePatientConsentResponse createRevokePatientConsentResponse()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.RevokePatientConsentResponse();
		}

		/// <summary>
		/// The HCParty messages come in put and get pairs. These classes are distinct from the
		/// HCParty consent messages that follow.
		/// </summary>
		[LineNumberTable(548)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.PutHCPartyRequest createPutHCPartyRequest()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.PutHCPartyRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(556)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.PutHCPartyResponse createPutHCPartyResponse()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.PutHCPartyResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(564)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.GetHCPartyRequest createGetHCPartyRequest()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.GetHCPartyRequest();
		}

		[LineNumberTable(572)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.GetHCPartyResponse createGetHCPartyResponse()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.GetHCPartyResponse();
		}

		/// <summary>
		/// The HCParty consent messages come in put, get and revoke pairs, matching the pattern of
		/// the patient consent family.
		/// </summary>
		[LineNumberTable(580)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.PutHCPartyConsentRequest createPutHCPartyConsentRequest()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.PutHCPartyConsentRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(588)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.PutHCPartyConsentResponse createPutHCPartyConsentResponse()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.PutHCPartyConsentResponse();
		}

		[LineNumberTable(596)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.GetHCPartyConsentRequest createGetHCPartyConsentRequest()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.GetHCPartyConsentRequest();
		}

		[LineNumberTable(604)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.GetHCPartyConsentResponse createGetHCPartyConsentResponse()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.GetHCPartyConsentResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(612)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.RevokeHCPartyConsentRequest createRevokeHCPartyConsentRequest()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.RevokeHCPartyConsentRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(620)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.RevokeHCPartyConsentResponse createRevokeHCPartyConsentResponse()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.RevokeHCPartyConsentResponse();
		}

		/// <summary>
		/// The therapeutic link messages come in put, get and revoke pairs. They are separate from
		/// TherapeuticLinkType and TherapeuticLinkListType, which the factory creates above.
		/// </summary>
		[LineNumberTable(628)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.PutTherapeuticLinkRequest createPutTherapeuticLinkRequest()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.PutTherapeuticLinkRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(636)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.PutTherapeuticLinkResponse createPutTherapeuticLinkResponse()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.PutTherapeuticLinkResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(644)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.GetTherapeuticLinkRequest createGetTherapeuticLinkRequest()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.GetTherapeuticLinkRequest();
		}

		[LineNumberTable(652)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.GetTherapeuticLinkResponse createGetTherapeuticLinkResponse()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.GetTherapeuticLinkResponse();
		}

		[LineNumberTable(660)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.RevokeTherapeuticLinkRequest createRevokeTherapeuticLinkRequest()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.RevokeTherapeuticLinkRequest();
		}

		[LineNumberTable(668)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.RevokeTherapeuticLinkResponse createRevokeTherapeuticLinkResponse()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.RevokeTherapeuticLinkResponse();
		}

		/// <summary>
		/// The access right messages come in put, get and revoke pairs, mirroring the selector
		/// types created earlier.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(676)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.PutAccessRightRequest createPutAccessRightRequest()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.PutAccessRightRequest();
		}

		[LineNumberTable(684)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.PutAccessRightResponse createPutAccessRightResponse()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.PutAccessRightResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(692)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.GetAccessRightRequest createGetAccessRightRequest()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.GetAccessRightRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(700)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.GetAccessRightResponse createGetAccessRightResponse()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.GetAccessRightResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(708)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.RevokeAccessRightRequest createRevokeAccessRightRequest()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.RevokeAccessRightRequest();
		}

		[LineNumberTable(716)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.RevokeAccessRightResponse createRevokeAccessRightResponse()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.RevokeAccessRightResponse();
		}

		/// <summary>
		/// GetLatestUpdateRequest and GetLatestUpdateResponse form the latest-update message pair.
		/// The list and item types they relate to by name have their own methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(724)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.GetLatestUpdateRequest createGetLatestUpdateRequest()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.GetLatestUpdateRequest();
		}

		[LineNumberTable(732)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.GetLatestUpdateResponse createGetLatestUpdateResponse()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.GetLatestUpdateResponse();
		}

		/// <summary>
		/// TransactionSummaryType stands alone between the message pairs, with no matching request
		/// or response method. Its position carries no meaning for JAXB.
		/// </summary>
		[LineNumberTable(740)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.TransactionSummaryType createTransactionSummaryType()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.TransactionSummaryType();
		}

		/// <summary>
		/// GetPatientAuditTrailRequest and GetPatientAuditTrailResponse form the audit trail
		/// message pair, and their selector type is created earlier.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(748)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.GetPatientAuditTrailRequest createGetPatientAuditTrailRequest()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.GetPatientAuditTrailRequest();
		}

		[LineNumberTable(756)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.GetPatientAuditTrailResponse createGetPatientAuditTrailResponse()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.GetPatientAuditTrailResponse();
		}

		/// <summary>
		/// In this pair the response method comes before the request method. Order is irrelevant to
		/// callers and to JAXB, which inspects all the methods regardless of order.
		/// </summary>
		[LineNumberTable(764)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.RequestPublicationResponse createRequestPublicationResponse()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.RequestPublicationResponse();
		}

		[LineNumberTable(772)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.RequestPublicationRequest createRequestPublicationRequest()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.RequestPublicationRequest();
		}

		/// <summary>
		/// TransactionWithSpecificTime is a standalone type alongside TransactionWithPeriodType and
		/// TransactionBaseType. No conversion between them happens here.
		/// </summary>
		[LineNumberTable(780)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.TransactionWithSpecificTime createTransactionWithSpecificTime()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.TransactionWithSpecificTime();
		}

		/// <summary>
		/// Paginationrequestinfo and Paginationresponseinfo are used exactly as named and are built
		/// independently. A response info object is never derived from a request info object by
		/// this factory.
		/// </summary>
		[LineNumberTable(788)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.Paginationrequestinfo createPaginationrequestinfo()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.Paginationrequestinfo();
		}

		[LineNumberTable(796)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.Paginationresponseinfo createPaginationresponseinfo()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.Paginationresponseinfo();
		}

		/// <summary>
		/// Criteria is constructed empty of caller data, like every other type here.
		/// </summary>
		[LineNumberTable(804)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.Criteria createCriteria()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.Criteria();
		}

		/// <summary>
		/// Latestupdate, spelled in lower case after the first letter, is the last factory method.
		/// It is a different class from LatestUpdateListType and from the GetLatestUpdate messages.
		/// </summary>
		[LineNumberTable(812)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.Latestupdate createLatestupdate()
		{
			return new global::be.belvilio.draratro.hubservices.core.v3.Latestupdate();
		}
	}
}
