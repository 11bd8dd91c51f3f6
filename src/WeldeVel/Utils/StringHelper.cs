/*
 * Extension and static helpers for strings: a readable byte count, a hash computed only from the
 * characters, and picking one language's part out of a prefixed multi-language text.
 */
using System;

namespace WeldeVel.Utils
{
	/// <summary>
	/// String helper.
	/// </summary>
	public static class StringHelper
	{
		/// <param name="size">Size.</param>
		public static string GetFormattedByteSize (this long size)
		{
			return GetFormattedByteSize (size, 0);
		}

		/// <param name="size">Size.</param>
		/// <param name="numberOfDecimals">Number of decimals.</param>
		public static string GetFormattedByteSize (long size, int numberOfDecimals)
		{
			string result = null;
			// Thresholds are strict, so exactly 1024 bytes stays in the bytes branch; for example
			// 3145728 bytes falls in the Mb branch as 3 and, with zero decimals, gives "3 Mb".
			if (size > 1024 * 1024 * 1024)
			{
				decimal s = (decimal)size / 1024 / 1024 / 1024;
				result = s.ToString ("N" + numberOfDecimals) + " Gb";
			}
			else if (size > 1024 * 1024)
			{
				decimal s = (decimal)size / 1024 / 1024;
				result = s.ToString ("N" + numberOfDecimals) + " Mb";
			}
			else if (size > 1024)
			{
				decimal s = (decimal)size / 1024;
				result = s.ToString ("N" + numberOfDecimals) + " Kb";
			}
			else
			{
				decimal s = size;
				result = s.ToString ("N0") + " bytes";
			}

			return result;
		}

		/// <summary>
		/// Provides a stable hash code for a string
		/// </summary>
		/// <returns>A hash code.</returns>
		/// <param name="str">String.</param>
		public static int GetStableHashCode(this string str)
		{
			int hash1 = 5381;
			int hash2 = hash1;

			// Even-indexed characters feed hash1 and odd-indexed ones feed hash2; the loop stops
			// at the end or at the first null character, and integer overflow wraps in the default
			// unchecked context.
			for (int i = 0; i < str.Length && str[i] != '\0'; i += 2)
			{
				hash1 = ((hash1 << 5) + hash1) ^ str[i];
				if (i == str.Length - 1 || str[i + 1] == '\0')
					break;
				hash2 = ((hash2 << 5) + hash2) ^ str[i + 1];
			}

			return hash1 + (hash2 * 1566083941);
		}

		public static string DEFAULT_LANGUAGE = "US";

		public static string PREFIX_SEPERATOR = ":";
		public static string LANGUAGE_SEPERATOR = ";";
		public static string QUOTE_CHARACTER = "\"";

		public static string GetMultilanguageString(string input, string currentLanguage)
		{
			if (string.IsNullOrEmpty(input))
				return input;

			var result = input;

			if (result != null)
			{
				// A trailing colon is stripped before matching and one is added back at the end,
				// so "US:Name:" with current language "US" yields "Name:".
				bool endsWithColon = result.EndsWith(":", StringComparison.Ordinal);
				if (endsWithColon)
				{
					result = result.TrimEnd(':');
				}

				var prefixFirstOrder = new[] { currentLanguage, DEFAULT_LANGUAGE, "no", "da", "ge", "nl", "sw", "fr", "cs", "it", "es", "fi", "pl" };
				for (int i = 0; i < prefixFirstOrder.Length; i++)
				{
					string language = prefixFirstOrder[i];
					// The first language in the order whose code and colon appear anywhere,
					// ignoring case, wins; for "US:Hello;nl:Hallo" with current language "nl" the
					// prefix is at 9, no later semicolon makes the end 17, and Substring(12, 5)
					// yields "Hallo".
					int prefixStartIndex = result.IndexOf(language + PREFIX_SEPERATOR, StringComparison.OrdinalIgnoreCase);
					if (prefixStartIndex != -1)
					{
						int prefixEndIndex = result.IndexOf(LANGUAGE_SEPERATOR, prefixStartIndex, StringComparison.OrdinalIgnoreCase);
						if (prefixEndIndex == -1)
						{
							prefixEndIndex = result.Length;
						}

						// Remove the prefix and everything after the separator
						// -3 = compensate for lenght of prefix and separator
						result = result.Substring(prefixStartIndex + 3, prefixEndIndex - (prefixStartIndex + 3));
						break;
					}
				}

				// Surrounding quotes are dropped only when more than two characters remain.
				if (result.Length > 2)
				{
					if (result.StartsWith(QUOTE_CHARACTER, StringComparison.Ordinal))
						result = result.Substring(1);
					if (result.EndsWith(QUOTE_CHARACTER, StringComparison.Ordinal))
						result = result.Substring(0, result.Length - 1);
				}

				if (endsWithColon)
				{
					result += ":";
				}
			}

			return result;
		}
	}
}
