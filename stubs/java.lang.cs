// Stand-in for java.lang of OpenJDK as IKVM exposes it (not served here).
using System;

namespace java.lang
{
	[Serializable]
	public class Object
	{
	}

	// A class literal: the .NET type it stands for.
	public sealed class Class : Object
	{
		public readonly Type type;

		public Class(Type type)
		{
			this.type = type;
		}
	}

	// Named only in typeof().
	public sealed class String
	{
	}
}
