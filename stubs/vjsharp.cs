// Stand-in for com.ms.vjsharp.lang, the Visual J# runtime, which no registry serves:
// only what src/Version.cs uses.
namespace com.ms.vjsharp.lang
{
	public class CloneNotSupportedException : System.Exception
	{
	}

	public class ObjectImpl
	{
		public static void clone(System.Object obj)
		{
			if (!(obj is System.ICloneable))
			{
				throw new CloneNotSupportedException();
			}
		}

		public static System.String jloToString(System.Object obj)
		{
			return obj.GetType().FullName + "@" + obj.GetHashCode().ToString("x");
		}
	}
}
