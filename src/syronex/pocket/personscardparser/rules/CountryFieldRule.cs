/*
 * Recognises a country line by looking for any name from a fixed multilingual list as a whole word
 * in the generalised text, and returns the matching list entry as the field value.
 */
using System.Linq;
using System.Text.RegularExpressions;

namespace syronex.pocket.personscardparser.rules {
	public class CountryFieldRule : GenericFieldRule {
		public CountryFieldRule() {
			MaxLength = 64;
		    Fields = new[] { FieldType.Country };
			KnownPrefixes = new[] {
				"Country", "Land",
			};
		}

		/// <summary>
		/// Each spelling is returned exactly as written here, so different names for one country
		/// are not mapped to a single common name.
		/// </summary>
		private string[] knownCountries = new string[] {
			"Norge", "Norway", "Noreg", "Noorwegen", "Norja", "Norvège", "Norwegen", "Noruega", "Norsko", "Noregur",
			"Tyskland", "Germany", "Deutschland", "Allemagne", "Duitsland",
			"Sverige", "Sweden",
			"Danmark", "Denmark", 
			"England", "UK", "Great Britain", "United Kingdom",
			"Nederland", "The Netherlands", "Netherland", "Holland", "Alankomaat", "Pays-Bas", "Niederlande",
			"Sri Lanka",
			"USA", "United States of America"
		};

		public override FieldMatch Match(string value, int scannedIndex, FieldType fieldType) {
			if (!CanMatchCategory(fieldType))
				return null;

			string trimmedValue = Generalise (value);

			// Matching is by lowercase whole word or phrase, so "UK" does not hit words containing
			// "uk"; entry order decides which name GetValue returns.
			if (!string.IsNullOrEmpty (trimmedValue) && trimmedValue.Length < MaxLength && 
				knownCountries.Any(country => ContainsCountry(trimmedValue, country))){
				// The score passed is int.MaxValue instead of a total divided by ten as in the
				// other rules, so it sits far above their point-based confidences.
				return CreateFieldMatch (fieldType, scannedIndex, true, int.MaxValue, GetValue(trimmedValue));
			}
			return null;
		}

		private static bool ContainsCountry(string text, string country) {
			// The name is lowercased and escaped, so spaces and the hyphen in "Pays-Bas" match
			// literally rather than as regex syntax.
			return Regex.IsMatch(text, @"\b" + Regex.Escape(country.ToLower()) + @"\b");
		}

		/// <summary>
		/// Generalises the text again and returns the first listed name found in it, or null when
		/// none is present.
		/// </summary>
		public override string GetValue(string value) {
			string pvalue = Generalise (value);

			foreach (string country in knownCountries) {
				if (ContainsCountry (pvalue, country)) {
					return country;
				}
			}

			return null;
		}
	}
}
