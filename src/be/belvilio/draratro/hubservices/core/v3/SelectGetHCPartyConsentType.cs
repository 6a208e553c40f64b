/*
 * Adds only constructors; every field and method comes from the v1 base class.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace be.belvilio.draratro.hubservices.core.v3
{
	// The v3 protocol uses the v1 class unchanged.
	[Serializable]
	public class SelectGetHCPartyConsentType : global::be.belvilio.draratro.hubservices.core.v1.SelectGetHCPartyConsentType
	{
		public SelectGetHCPartyConsentType()
		{
		}

		/// <summary>
		/// Required for deserializing this exact subclass, because constructors are not inherited
		/// from the base.
		/// </summary>
		[HideFromJava]
		protected SelectGetHCPartyConsentType(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
