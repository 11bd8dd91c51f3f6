/*
 * Scores a text line as a postal address: it rejects lines that are empty, one character long, at
 * least MaxLength long or nothing but digits, then adds points for a known prefix and for a run of
 * digits, and reports the total divided by ten as the confidence.
 */
using System.Linq;
using System.Text.RegularExpressions;

namespace syronex.pocket.personscardparser.rules {
	public class AddressFieldRule : GenericFieldRule {
		public AddressFieldRule() {
			MaxLength = 256;
		    Fields = new[] { FieldType.PostalAddress, FieldType.PostalCity, FieldType.PostalCountry };
		    KnownPrefixes = new[] {
				"Street", "Zip/City", "County", "P.O. Box", "Zip", "City", "Ort"
			};
		}

		public override FieldMatch Match(string value, int scannedIndex, FieldType fieldType) {
			if (!CanMatchCategory(fieldType))
				return null;

			string trimmedValue = Generalise (value);

			if (!string.IsNullOrEmpty (trimmedValue) && trimmedValue.Length > 1 && trimmedValue.Length < MaxLength) {
				int score = 0;
				if (KnownPrefixes.Any (prefix => trimmedValue.Contains (prefix))) {
					score += 5;
				}

				Match match = Regex.Match (trimmedValue, "\\d{1,99}", RegexOptions.IgnoreCase);
				if (match != null && match.Success) {
					// Only the first digit run is compared, so the line is dropped only when it is
					// one unbroken run of digits.
					if (match.Length == trimmedValue.Length) {
						// Only numbers
						return null;
					}

					if (match.Length > 6) {
						score += 1;
					} else {
						score += 3;
					}
				}

				if (score > 0) {
				    // Example: a line containing "Zip" and a four-digit code scores 5 + 3 = 8,
				    // giving 0.8; with no prefix and no digits the score stays 0 and null is
				    // returned.
				    return CreateFieldMatch(fieldType, scannedIndex, false, (float)(score / 10f), GetValue(trimmedValue));
				}
			}
			return null;
		}
	}
}
