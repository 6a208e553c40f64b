// Stand-in for IKVM.Attributes of IKVM's runtime (not served here): the metadata attributes
// that IKVM puts on the classes it generates. They only hold what they are given.
using System;

namespace IKVM.Attributes
{
	[AttributeUsage(AttributeTargets.All)]
	public sealed class LineNumberTableAttribute : Attribute
	{
		public readonly object table;

		public LineNumberTableAttribute(ushort lineNumber)
		{
			table = lineNumber;
		}

		public LineNumberTableAttribute(byte[] table)
		{
			this.table = table;
		}
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class HideFromJavaAttribute : Attribute
	{
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class ImplementsAttribute : Attribute
	{
		public readonly string[] interfaces;

		public ImplementsAttribute(string[] interfaces)
		{
			this.interfaces = interfaces;
		}
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class SignatureAttribute : Attribute
	{
		public readonly string signature;

		public SignatureAttribute(string signature)
		{
			this.signature = signature;
		}
	}

	[Flags]
	public enum Modifiers
	{
		Private = 0x0002,
		Static = 0x0008,
		Final = 0x0010
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class ModifiersAttribute : Attribute
	{
		public readonly Modifiers modifiers;

		public ModifiersAttribute(Modifiers modifiers)
		{
			this.modifiers = modifiers;
		}
	}
}

// Named only by using lines of the generated files.
namespace IKVM.Runtime
{
}

namespace ikvm.extensions
{
}

namespace ikvm.runtime
{
}
