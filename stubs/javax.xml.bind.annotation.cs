// Stand-in for the JAXB annotations of javax.xml.bind.annotation as IKVM exposes them (not
// served here). No marshalling runs in this library: they are metadata and only hold what
// they are given, under the annotations' own setting names. The constructor taking
// object[] is IKVM's raw form: the Java annotation's type and its name/value pairs.
using System;

namespace javax.xml.bind.annotation
{
	public sealed class XmlAccessType : java.lang.Object
	{
		/// <summary>
		/// This stub holds only FIELD, while JAXB's XmlAccessType also has PROPERTY, PUBLIC_MEMBER
		/// and NONE.
		/// </summary>
		public enum __Enum
		{
			FIELD
		}

		public const __Enum FIELD = __Enum.FIELD;
	}

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class XmlAccessorTypeAttribute : Attribute
	{
		public XmlAccessorTypeAttribute()
		{
		}

		public XmlAccessorTypeAttribute(XmlAccessType.__Enum value)
		{
			this.value = value;
		}

		public XmlAccessorTypeAttribute(object[] annotation)
		{
			this.annotation = annotation;
		}

		public readonly object[] annotation;

		public XmlAccessType.__Enum value { get; set; }
	}

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class XmlTypeAttribute : Attribute
	{
		public XmlTypeAttribute()
		{
		}

		public XmlTypeAttribute(object[] annotation)
		{
			this.annotation = annotation;
		}

		public readonly object[] annotation;

		public string name { get; set; }

		public string[] propOrder { get; set; }
	}

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class XmlRootElementAttribute : Attribute
	{
		public XmlRootElementAttribute()
		{
		}

		public XmlRootElementAttribute(object[] annotation)
		{
			this.annotation = annotation;
		}

		public readonly object[] annotation;

		public string name { get; set; }

		public string @namespace { get; set; }
	}

	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Method)]
	public sealed class XmlElementAttribute : Attribute
	{
		public XmlElementAttribute()
		{
		}

		public XmlElementAttribute(object[] annotation)
		{
			this.annotation = annotation;
		}

		public readonly object[] annotation;

		public string name { get; set; }

		public bool required { get; set; }

		public Type type { get; set; }
	}

	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Method)]
	public sealed class XmlElementsAttribute : Attribute
	{
		public XmlElementsAttribute(object[] annotation)
		{
			this.annotation = annotation;
		}

		public readonly object[] annotation;
	}

	/// <summary>
	/// This stub exposes no name, namespace or required settings, which JAXB's XmlAttribute has; it
	/// keeps only the raw array.
	/// </summary>
	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Method)]
	public sealed class XmlAttributeAttribute : Attribute
	{
		public XmlAttributeAttribute(object[] annotation)
		{
			this.annotation = annotation;
		}

		public readonly object[] annotation;
	}

	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Method)]
	public sealed class XmlSchemaTypeAttribute : Attribute
	{
		public XmlSchemaTypeAttribute()
		{
		}

		public XmlSchemaTypeAttribute(object[] annotation)
		{
			this.annotation = annotation;
		}

		public readonly object[] annotation;

		public string name { get; set; }
	}

	/// <summary>
	/// This stub keeps only name and namespace; JAXB's XmlElementDecl also has scope, substitution
	/// head and default value settings.
	/// </summary>
	[AttributeUsage(AttributeTargets.Method)]
	public sealed class XmlElementDeclAttribute : Attribute
	{
		public string name { get; set; }

		public string @namespace { get; set; }
	}

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class XmlRegistryAttribute : Attribute
	{
	}

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class XmlSeeAlsoAttribute : Attribute
	{
		public XmlSeeAlsoAttribute(Type[] value)
		{
			this.value = value;
		}

		public readonly Type[] value;
	}
}
