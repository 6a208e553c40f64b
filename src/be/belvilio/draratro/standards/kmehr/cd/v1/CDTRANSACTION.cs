/*
 * Empty serializable class with no fields or members of its own.
 */
using System;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[Serializable]
	public class CDTRANSACTION : java.lang.Object, java.io.Serializable.__Interface
	{
	}
}
