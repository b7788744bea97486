// Stand-in for the value helpers com.dalvanor.sdk.core.new (number formatting) and public (string and flag checks).
using System.Globalization;
using System.Linq;

namespace com.dalvanor.sdk.core
{
	public class @new : java.lang.Object
	{
		/// <summary>Two decimals.</summary>
		public static string @do (java.lang.Double value) => value?.value.ToString ("0.00", CultureInfo.InvariantCulture);
		public static string @do (java.lang.Float value) => value?.value.ToString ("0.00", CultureInfo.InvariantCulture);
		/// <summary>Rounded to a whole number.</summary>
		public static string @if (java.lang.Double value) => value?.value.ToString ("0", CultureInfo.InvariantCulture);
	}

	public sealed class @public : java.lang.Object
	{
		/// <summary>Whether two strings are equal, ignoring case.</summary>
		public static bool @do (string first, string second) => first != null && string.Equals (first, second, System.StringComparison.OrdinalIgnoreCase);

		/// <summary>Prefixes each item in place with the value and returns the array.</summary>
		public static string[] @do (string value, string[] items)
		{
			if (items == null)
				return null;
			for (int i = 0; i < items.Length; i++)
				items [i] = value + items [i];
			return items;
		}

		/// <summary>Whether every flag is true.</summary>
		public static bool @do (java.util.List flags) => flags != null && Enumerable.Range (0, flags.size ()).All (i => flags.get (i) is java.lang.Boolean b && b.value);
	}
}
