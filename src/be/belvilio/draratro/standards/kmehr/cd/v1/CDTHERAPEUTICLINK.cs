/*
 * Empty serializable class; the hub tests set one as a therapeutic link's code.
 */
using System;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[Serializable]
	public class CDTHERAPEUTICLINK : java.lang.Object, java.io.Serializable.__Interface
	{
	}
}
