/*
 * Empty serializable class, separate from the type of the same name in kmehr.id.v1.
 */
using System;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.id.v1
{
	[Serializable]
	public class IDKMEHR : java.lang.Object, java.io.Serializable.__Interface
	{
	}
}
