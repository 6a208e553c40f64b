using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;


namespace be.belvilio.draratro.hubservices.core.v3
{
	/// <summary>
	/// <p>Java class for RequestListType complex type.</p><p>The following schema fragment specifies the expected content contained within this class.</p><pre>
	/// &lt;complexType name="RequestListType"&gt;
	///   &lt;complexContent&gt;
	///     &lt;extension base="{http://www.draratro.belvilio.be/hubservices/core/v3}RequestType"&gt;
	///       &lt;sequence&gt;
	///         &lt;element name="paginationinfo" type="{http://www.draratro.belvilio.be/hubservices/core/v3}PaginationRequestInfo" minOccurs="0"/&gt;
	///       &lt;/sequence&gt;
	///     &lt;/extension&gt;
	///   &lt;/complexContent&gt;
	/// &lt;/complexType&gt;</pre>
	/// </summary>
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(name="RequestListType", propOrder=new string[] { "paginationinfo" })]
	[Serializable]
	public class RequestListType : RequestType, global::java.io.Serializable.__Interface
	{
		// Kept at 1L so earlier Java-serialized instances still load.
		private const long serialVersionUID = 1L;
		// Optional per the schema (minOccurs 0): null means no pagination info was sent, and the
		// getter never creates one.
		protected internal Paginationrequestinfo paginationinfo;

		[LineNumberTable(42)]
		public RequestListType()
		{
		}

		public virtual Paginationrequestinfo getPaginationinfo()
		{
			return paginationinfo;
		}

		public virtual void setPaginationinfo(Paginationrequestinfo value)
		{
			paginationinfo = value;
		}

		// Hands info and context to the RequestType deserialization constructor and does nothing
		// further.
		[HideFromJava]
		protected RequestListType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
