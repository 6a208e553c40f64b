/*
 * Gives JAXB, which finds this class through its XmlRegistry annotation, and any caller one
 * no-argument creation method for each bound type in this package. Each method returns a new
 * instance on every call, never a shared one. Its reference fields start null, its bool fields
 * false, and its lists are created later by their getters. The factory keeps no state of its own,
 * so a single instance can serve any number of calls.
 */
using System;
using System.Runtime.CompilerServices;
using be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1;
using be.belvilio.draratro.standards.kmehr.lanvifen.id.v1;
using be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1;
using IKVM.Attributes;
using IKVM.Runtime;
using java;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.messageservices.lanvifen.core.v1
{
	[XmlRegistry]
	public class ObjectFactory : Object
	{
		[LineNumberTable(new byte[]
		{
			159,
			178,
			104
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public ObjectFactory()
		{
		}

		/// <summary>
		/// The new request's id, author, date and time are all null here. The caller has to set
		/// them, because the binding marks those four elements as required.
		/// </summary>
		[LineNumberTable(44), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual RequestType createRequestType()
		{
			return new RequestType();
		}

		/// <summary>
		/// The completion flag starts as false, and the error list is created only on the first
		/// getErrors call.
		/// </summary>
		[LineNumberTable(52), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual AcknowledgeType createAcknowledgeType()
		{
			return new AcknowledgeType();
		}

		[LineNumberTable(60), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ResponseType createResponseType()
		{
			return new ResponseType();
		}

		[LineNumberTable(68), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PatientType createPatientType()
		{
			// Every field of the new patient is empty, and its five lists appear only when their
			// getters are first called.
			return new PatientType();
		}

		[LineNumberTable(76), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TransactionType createTransactionType()
		{
			return new TransactionType();
		}

		[LineNumberTable(84), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SelectRetrieveTransactionType createSelectRetrieveTransactionType()
		{
			return new SelectRetrieveTransactionType();
		}

		[LineNumberTable(92), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SendTransactionRequest createSendTransactionRequest()
		{
			return new SendTransactionRequest();
		}

		[LineNumberTable(100), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SendTransactionResponse createSendTransactionResponse()
		{
			return new SendTransactionResponse();
		}

		[LineNumberTable(108), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual RetrieveTransactionRequest createRetrieveTransactionRequest()
		{
			return new RetrieveTransactionRequest();
		}

		[LineNumberTable(116), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual RetrieveTransactionResponse createRetrieveTransactionResponse()
		{
			return new RetrieveTransactionResponse();
		}

		/// <summary>
		/// Nationality is an anonymous XML type, so this method is the factory's way to build the
		/// wrapper that PatientType.setNationality expects.
		/// </summary>
		[LineNumberTable(124), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Nationality createNationality()
		{
			return new Nationality();
		}
	}
}
