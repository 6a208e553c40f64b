/*
 * Defines the RequestList root element in the protocol namespace with RequestListType content. It
 * adds no fields, so marshalling and serialization use only the inherited members.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;


namespace be.belvilio.draratro.hubservices.core.v3
{
	[XmlRootElement(name="RequestList", @namespace="http://www.draratro.belvilio.be/hubservices/protocol/v3")]
	[Serializable]
	public class RequestList : RequestListType
	{
		private const long serialVersionUID = 1L;

		[LineNumberTable(12)]
		public RequestList()
		{
		}

		/// <summary>
		/// Chains to the base serialization constructor, which restores the inherited fields.
		/// </summary>
		[HideFromJava]
		protected RequestList(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
