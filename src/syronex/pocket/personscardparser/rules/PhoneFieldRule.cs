/*
 * Scores a text line as a phone, mobile, direct or fax number. Match uses a generalised form
 * without spaces or hyphens for the length and digit-run checks, and a value form in which
 * look-alike letters become digits. Points come from tags, a plus sign and the shape of the digit
 * runs, minus two for an @; the total divided by ten is the confidence, and a total of zero or
 * less gives null.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;

namespace syronex.pocket.personscardparser.rules {
	public class PhoneFieldRule : GenericFieldRule {
		/// <summary>
		/// With requiresPrefix set, a line only matches when it carries a tag for the requested
		/// mobile, direct or fax category.
		/// </summary>
		public PhoneFieldRule(FieldType[] categories, bool requiresPrefix) {
			MaxLength = 25;
			Fields = categories;
			RequiresPrefix = requiresPrefix;

			// known tags
			KnownPrefixes = _genericPhoneTags.Concat (_faxTags).Concat (_mobileTags).Concat (_directTags);
		}

		string[] _directTags = { "direkte", "direkt", "direct", "dir. phone", "dir", "ddi", "office" };
		string[] _mobileTags = { "m0bi1e", "m0bile", "mobile", "mobil", "m0bil", "m0bi1", "mob", "m0b", "sms", "cell/sms", "cellular", "cell", "m" };
		string[] _faxTags = { "fax", "faks", "telefax", "f" };
		string[] _genericPhoneTags = { "telephone", "phone", "home", "telefon", "tlf", "tif", "tlf.", "tlph", "tel", "tel.", "t", "p" };

		public bool RequiresPrefix { get; set; }

		protected override string Generalise(string field) {
			return base.Generalise(field).Replace(" ", string.Empty).Replace("-", "");
		}

		public override FieldMatch Match(string value, int scannedIndex, FieldType fieldType) {
			if (!CanMatchCategory(fieldType))
				return null;

			string pvalue = Generalise(value);
			string gvalue = GetValue(value);

			if (!string.IsNullOrEmpty(pvalue) && pvalue.Length < MaxLength && !string.IsNullOrEmpty(gvalue)) {
				bool hasCategoryTag = 
					(fieldType == FieldType.MobilePhone && _mobileTags.Any (tag => HasTagPrefix (value, tag))) ||
					(fieldType == FieldType.DirectPhone && _directTags.Any (tag => HasTagPrefix (value, tag))) ||
					(fieldType == FieldType.Fax && _faxTags.Any (tag => HasTagPrefix (value, tag)));

				// Only the mobile, direct and fax lists count here; generic tags such as "tel"
				// never do, so with RequiresPrefix set every other field type returns null.
				bool hasCorrectPrefix = hasCategoryTag;

				if (RequiresPrefix && !hasCorrectPrefix)
					return null;

				int numericScore = 0;
				if (hasCorrectPrefix) {
					numericScore += 3;
				} else if (KnownPrefixes.Any (tag => value.IndexOf (tag, StringComparison.CurrentCultureIgnoreCase) != -1)) {
					numericScore += 1;
				}

				if (value.IndexOf ('@') != -1)
					numericScore -= 2;

				// string containts phone start tag, so track it!
				if (gvalue.StartsWith ("+", StringComparison.CurrentCultureIgnoreCase)) {
					numericScore += 2;
				} else if (gvalue.Contains ("+")) {
					numericScore += 1;
				}

				string cleanupValue = pvalue.Replace (" ", "").Replace ("+", "").Replace ("(", "").Replace (")", "");
				MatchCollection matches = Regex.Matches (cleanupValue, @"\d{2," + MaxLength.ToString () + "}", RegexOptions.IgnoreCase);
				if (matches != null && matches.Count > 0) {
					int longestPart = 0;
					for (int i = 0; i < matches.Count; i++) {
						longestPart = Math.Max (longestPart, matches [i].Length);
					}

					// Example: a cleaned value of 4722334455 is one ten-digit run covering the
					// whole string, so it gets 4 here and 3 below; with gvalue starting with + the
					// total is 9, a confidence of 0.9.
					if (matches.Count == 1 && cleanupValue.Length == longestPart) {
						numericScore += 4; // massive boost if the string contains nothing but numbers
					} 
					if (longestPart > 6 || matches.Count > 3) {
						numericScore += 3;
					} else if (longestPart > 2) {
						numericScore += 2;
					}
				}

				if (numericScore > 0) {
					return CreateFieldMatch (fieldType, scannedIndex, false, (float)(numericScore / 10f), gvalue);
				}
			}
			return null;
		}

		/// <summary>
		/// Maps look-alike characters such as O, l, S and B to 0, 1, 5 and 8 and drops parentheses;
		/// lowercase a and g are replaced too, so any tag words left in the value are altered as
		/// well.
		/// </summary>
		public override string GetValue(string value) {
			return base.GetValue(value).Replace("o", "0").Replace("O", "0").Replace("Ø", "0").Replace("ø", "0")
				.Replace("l", "1").Replace("I", "1").Replace("|", "1").Replace("!", "1")
				.Replace("Z", "2").Replace("z", "2")
				.Replace("a", "4").Replace("A", "4")
				.Replace("S", "5")
				.Replace("G", "6")
				.Replace("?", "7")
				.Replace("B", "8")
				.Replace("g", "9")
				.Replace("(", "").Replace(")", "");
		}
	}
}
