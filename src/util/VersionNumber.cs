/*
 * Parses a dotted string into integers, and ToString joins them back with dots.
 */
namespace com.obrotro.wi.util
{
	public class VersionNumber
	{
		private int[] parts;

		public VersionNumber(System.String version)
		{
			System.String[] strings = version.Split('.');
			parts = new int[strings.Length];
			for (int i = 0; i < strings.Length; i++)
			{
				// A non-numeric or empty part, as in "4.x" or "1..2", throws FormatException.
				parts[i] = System.Int32.Parse(strings[i]);
			}
		}

		public override System.String ToString()
		{
			return System.String.Join(".", parts);
		}
	}
}
