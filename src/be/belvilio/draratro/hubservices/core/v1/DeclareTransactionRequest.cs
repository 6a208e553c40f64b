/*
 * Top-level request for declaring a transaction. It pairs a request section with a KMEHR header,
 * and both are required and written in that order.
 */
using System.Runtime.CompilerServices;
using java.io;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.hubservices.core.v1
{
	/// <summary>
	/// The XML type name ends in Type but the root element name does not. Schema references
	/// therefore use DeclareTransactionRequestType, while documents use a DeclareTransactionRequest
	/// root in the namespace given on XmlRootElement.
	/// </summary>
	[System.Serializable]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(name = "DeclareTransactionRequestType", propOrder = new string[]
	{
		"request",
		"kmehrheader"
	})]
	[XmlRootElement(name = "DeclareTransactionRequest", @namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v1")]
	public class DeclareTransactionRequest : java.lang.Object, Serializable.__Interface
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DeclareTransactionRequest()
		{
		}

		public virtual RequestType getRequest()
		{
			return request;
		}

		public virtual void setRequest(RequestType value)
		{
			request = value;
		}

		public virtual KmehrHeaderDeclareTransaction getKmehrheader()
		{
			return kmehrheader;
		}

		public virtual void setKmehrheader(KmehrHeaderDeclareTransaction value)
		{
			kmehrheader = value;
		}

		[XmlElement(required = true)]
		protected internal RequestType request;

		[XmlElement(required = true)]
		protected internal KmehrHeaderDeclareTransaction kmehrheader;

		private const long serialVersionUID = 1L;
	}
}
