/*
 * Adds only constructors; all data and behavior come from the v1 base class.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace be.belvilio.draratro.hubservices.core.v3
{
	// The v3 protocol uses the v1 class unchanged.
	[Serializable]
	public class GetHCPartyConsentResponse : global::be.belvilio.draratro.hubservices.core.v1.GetHCPartyConsentResponse
	{
		public GetHCPartyConsentResponse()
		{
		}

		/// <summary>
		/// Forwards the serialized data to the v1 constructor, because constructors are not
		/// inherited.
		/// </summary>
		[HideFromJava]
		protected GetHCPartyConsentResponse(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
