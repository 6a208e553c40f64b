// Stand-in for ikvm.internal of IKVM's runtime (not served here): the class literals that
// generated code asks for, and the field-by-field .NET serialization of Java objects.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;

namespace ikvm.@internal
{
	public static class ClassLiteral<T>
	{
		public static readonly java.lang.Class Value = new java.lang.Class(typeof(T));
	}

	public static class Serialization
	{
		// Stores every instance field of obj's class and of its bases under the field's name.
		public static void writeObject(object obj, SerializationInfo info)
		{
			foreach (FieldInfo field in Fields(obj.GetType()))
			{
				info.AddValue(field.Name, field.GetValue(obj), field.FieldType);
			}
		}

		// Sets every field that writeObject stored back from info.
		public static void readObject(object obj, SerializationInfo info)
		{
			foreach (FieldInfo field in Fields(obj.GetType()))
			{
				field.SetValue(obj, info.GetValue(field.Name, field.FieldType));
			}
		}

		private static IEnumerable<FieldInfo> Fields(Type type)
		{
			for (; type != typeof(java.lang.Object) && type != typeof(object); type = type.BaseType)
			{
				foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				{
					yield return field;
				}
			}
		}
	}
}
