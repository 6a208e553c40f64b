// Stand-in for java.io.Serializable as IKVM exposes it (not served here): a struct that
// carries the object it was converted from, with the interface the classes implement.
namespace java.io
{
	public struct Serializable
	{
		public object __ref;

		public interface __Interface
		{
		}

		public static Serializable Cast(object obj)
		{
			Serializable result;
			result.__ref = obj;
			return result;
		}

		public void SetJavaPeer(object obj)
		{
			__ref = obj;
		}
	}
}
