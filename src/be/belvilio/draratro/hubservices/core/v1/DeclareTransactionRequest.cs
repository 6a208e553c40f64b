using System.Runtime.CompilerServices;
using java.io;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.hubservices.core.v1
{
	[System.Serializable]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "DeclareTransactionRequestType", PropOrder = new string[]
	{
		"request",
		"kmehrheader"
	})]
	[XmlRootElement(Name = "DeclareTransactionRequest", Namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v1")]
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

		[XmlElement(Required = true)]
		protected internal RequestType request;

		[XmlElement(Required = true)]
		protected internal KmehrHeaderDeclareTransaction kmehrheader;

		private const long serialVersionUID = 1L;
	}
}
