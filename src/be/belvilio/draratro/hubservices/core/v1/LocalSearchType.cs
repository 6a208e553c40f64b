/*
 * Empty type with no fields, marked serializable for both Java and .NET.
 */
using System;

namespace be.belvilio.draratro.hubservices.core.v1
{
	[Serializable]
	public class LocalSearchType : java.lang.Object, java.io.Serializable.__Interface
	{
	}
}
