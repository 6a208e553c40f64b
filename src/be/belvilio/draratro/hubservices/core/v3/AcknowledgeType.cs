using System;

namespace be.belvilio.draratro.hubservices.core.v3
{
	// The v3 protocol uses the v1 class unchanged.
	[Serializable]
	public class AcknowledgeType : global::be.belvilio.draratro.hubservices.core.v1.AcknowledgeType
	{
		/// <summary>
		/// Only a default constructor. All state and binding come from the base.
		/// </summary>
		public AcknowledgeType()
		{
		}
	}
}
