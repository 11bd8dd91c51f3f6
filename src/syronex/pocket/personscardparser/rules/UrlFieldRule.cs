using System;
using System.Text.RegularExpressions;

namespace syronex.pocket.personscardparser.rules {
	/// <summary>
	/// Scores lines ending in a letters-only extension as web addresses; base 5 plus up to 3, so at
	/// most 0.8.
	/// </summary>
	public class UrlFieldRule : GenericFieldRule {
		public UrlFieldRule() {
			MaxLength = 512;
		    Fields = new[] { FieldType.Url };
		    KnownPrefixes = new[] {
				"homepage", "home page", "web site", "website", "web page", "webpage", "web", "url", "hjemmeside", "w"
			};
		}

		public override FieldMatch Match(string value, int scannedIndex, FieldType fieldType) {
		    if (!CanMatchCategory(fieldType))
		        return null;
			
			string pvalue = Generalise (value);

            if (!string.IsNullOrEmpty(pvalue) && pvalue.Length < MaxLength) {
				
				// Assumes Generalise lowercases, since the pattern only accepts a-z.
				Match matchDomain = Regex.Match (pvalue, @"\.[a-z]+$"); // match .no, .com etc at the end of the string
				if (matchDomain != null && matchDomain.Success) {
					int score = 5;

					// extension is short
					if (matchDomain.Length < 6)
						score += 1;

					// no @
					if (!pvalue.Contains("@"))
						score += 1;

					if (pvalue.IndexOf ("www", StringComparison.CurrentCultureIgnoreCase) != -1)
						score += 1;

                    return CreateFieldMatch(fieldType, scannedIndex, false, (float)(score / 10f), GetValue(pvalue));
				}
			}
			return null;
		}

		protected override string Generalise (string field)
		{
			string pvalue = base.Generalise (field);

			pvalue = FixParseErrors (pvalue);

			return pvalue;
		}

		protected string FixParseErrors(string input) {
			return input
				.Replace ("vvww.", "www.")
				.Replace ("wwvv.", "www.")
				.Replace ("wvvw.", "www.");
		}

		public override string GetValue(string value) {
			string pvalue = base.GetValue (value);

			pvalue = FixParseErrors (pvalue);

			return pvalue;
		}
	}
}
