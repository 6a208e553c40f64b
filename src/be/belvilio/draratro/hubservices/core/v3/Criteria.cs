/*
 * Empty criteria type with no fields, serializable under Java and .NET.
 */
using System;

namespace be.belvilio.draratro.hubservices.core.v3
{
	[Serializable]
	public class Criteria : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		public Criteria()
		{
		}
	}
}
