using System;

namespace be.belvilio.draratro.hubservices.core.v3
{
	// The v3 protocol uses the v1 class unchanged.
	[Serializable]
	public class ConsentHCPartyType : global::be.belvilio.draratro.hubservices.core.v1.ConsentHCPartyType
	{
		/// <summary>
		/// Only a default constructor. All state and binding come from the base.
		/// </summary>
		public ConsentHCPartyType()
		{
		}
	}
}
