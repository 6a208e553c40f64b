/*
 * Empty serializable class that declares no fields, methods or constructors.
 */
using System;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	[Serializable]
	public class CDCOUNTRY : java.lang.Object, java.io.Serializable.__Interface
	{
	}
}
