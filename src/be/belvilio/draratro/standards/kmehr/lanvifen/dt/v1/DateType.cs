/*
 * Empty serializable class with no members; it extends java.lang.Object directly.
 */
using System;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.dt.v1
{
	[Serializable]
	public class DateType : java.lang.Object, java.io.Serializable.__Interface
	{
	}
}
