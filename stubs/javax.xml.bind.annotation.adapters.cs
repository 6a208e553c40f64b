// Stand-in for javax.xml.bind.annotation.adapters of JAXB (not served here): the adapter
// annotation, metadata only, and the adapter class it names.
using System;

namespace javax.xml.bind.annotation.adapters
{
	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Method)]
	public sealed class XmlJavaTypeAdapterAttribute : Attribute
	{
		public XmlJavaTypeAdapterAttribute()
		{
		}

		public XmlJavaTypeAdapterAttribute(Type value)
		{
			this.value = value;
		}

		public XmlJavaTypeAdapterAttribute(object[] annotation)
		{
			this.annotation = annotation;
		}

		public readonly object[] annotation;

		public Type value { get; set; }
	}

	// Named only in typeof().
	public class CollapsedStringAdapter : java.lang.Object
	{
	}
}
