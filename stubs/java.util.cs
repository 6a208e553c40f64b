// Stand-in for java.util of OpenJDK (not served here): the list the classes hold,
// and the types their using-aliases name.
using System;

namespace java.util
{
	public interface List
	{
		bool add(object element);

		object get(int index);

		int size();
	}

	[Serializable]
	public class ArrayList : java.lang.Object, List
	{
		private System.Collections.Generic.List<object> elements = new System.Collections.Generic.List<object>();

		public virtual bool add(object element)
		{
			elements.Add(element);
			return true;
		}

		public virtual object get(int index)
		{
			return elements[index];
		}

		public virtual int size()
		{
			return elements.Count;
		}
	}

	// Named only by using-aliases.
	public class Date : java.lang.Object
	{
	}

	public class Arrays : java.lang.Object
	{
	}
}
