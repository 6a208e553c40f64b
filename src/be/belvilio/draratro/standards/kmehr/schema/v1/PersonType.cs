/*
 * Empty serializable class; the hub tests pass one as the patient to put and get.
 */
using System;

namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	[Serializable]
	public class PersonType : java.lang.Object, java.io.Serializable.__Interface
	{
	}
}
