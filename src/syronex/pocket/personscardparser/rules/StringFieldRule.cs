using System.Linq;
using System.Text.RegularExpressions;

namespace syronex.pocket.personscardparser.rules {
	/// <summary>
	/// Scores free-text lines such as names or titles; numbers and URL-like content lower or reject
	/// the score.
	/// </summary>
	public class StringFieldRule : GenericFieldRule {
		public StringFieldRule(FieldType[] categories, int minimumWordCount) {
			MaxLength = 256;
			Fields = categories;
			MinimumWordCount = minimumWordCount;
			MaximumWordCount = int.MaxValue;
			MinimumCharacterCount = 1;
		}

		/// <summary>
		/// If any of the given words are recognized score on the string.
		/// </summary>
		/// <value>The word hint.</value>
		public string[] WordHints { get; set; }

		/// <summary>
		/// The Word hint must exist in string to be accepted.
		/// </summary>
		/// <value><c>true</c> if word hint is mandatory; otherwise, <c>false</c>.</value>
		public bool WordHintIsMandatory { get; set; }

		/// <summary>
		/// The minimum number of words there must be for a match to be positive.
		/// </summary>
		/// <value>The minimum word count.</value>
		public int MinimumWordCount { get; set; }

		/// <summary>
		/// The max number of words there must be for a match to be positive.
		/// </summary>
		/// <value>The max word count.</value>
		public int MaximumWordCount { get; set; }

		/// <summary>
		/// Each word must be at least this long for a match to be positive.
		/// </summary>
		/// <value>The minimum character count.</value>
		public int MinimumCharacterCount { get; set; }

		public override FieldMatch Match(string value, int scannedIndex, FieldType fieldType) {
			if (!CanMatchCategory(fieldType))
				return null;
			
			string pvalue = Generalise (value);
			// Words are counted from the raw value, while the length checks use the generalised
			// value.
			string[] words = value.Trim (knownTrimCharacters).Split (new char[]{ ' ' }, System.StringSplitOptions.RemoveEmptyEntries);
			// Short words are filtered out only when a minimum above one is set; the default of 1
			// keeps every word untrimmed.
			if (MinimumCharacterCount > 1) {
				words = words.Where (w => w.Length >= MinimumCharacterCount).Select (w => w.Trim (knownTrimCharacters)).ToArray ();
			}

			if (!string.IsNullOrEmpty (pvalue) && pvalue.Length < MaxLength) {
				// The word count check is skipped entirely while both limits are at their
				// defaults.
				if (MinimumWordCount > 1 || MaximumWordCount != int.MaxValue) {
					if (words.Length < MinimumWordCount || words.Length > MaximumWordCount) {
						return null;
					}
				}

				if (!CanContainNumbers && Regex.IsMatch (value, "[0-9]")) {
					return null; //Numbers are not allowed in a name, so if numbers are found return null
				}

				// Pure numbers, with spaces and '+' removed, are never text fields.
				if (Regex.IsMatch (pvalue.Replace (" ", "").Replace ("+", ""), @"^\d+$")) {
					return null; // Not allowed!
				}

				float score = StartScore;

				// add for longererst string
				if (pvalue.Length > 3) {
					score += 4;
				} else {
					score += 2;
				}

				// string contain known tag
				if (KnownPrefixes != null && KnownPrefixes.Any (tag => value.IndexOf (tag, System.StringComparison.CurrentCultureIgnoreCase) != -1)) {
					score += 1;
				}

				if (WordHints != null) {
					// figure out hints
					int wordscore = 0;
					string word = string.Empty;

					// An exact word match wins and stops the loop; a substring hit keeps looking
					// and the last hit found is kept.
					foreach (string hint in WordHints) {
						if (!string.IsNullOrEmpty (words.FirstOrDefault (w => string.Equals (w, hint, System.StringComparison.CurrentCultureIgnoreCase)))) {
							word = hint;
							wordscore = 2;
							break;
						} else if (!string.IsNullOrEmpty (words.FirstOrDefault (w => w.IndexOf (hint, System.StringComparison.CurrentCultureIgnoreCase) != -1))) {
							word = hint;
							wordscore = 1;
						}
					}

					// With a mandatory hint the score is ignored and the match always has weight
					// 1; the index is only kept (-1 otherwise) when the whole line equals the
					// hint.
					if (WordHintIsMandatory) {
						if (wordscore == 0)
							return null;
						// ok for looks sake
						bool fullHint = string.Equals (pvalue, word, System.StringComparison.CurrentCultureIgnoreCase);
						return CreateFieldMatch (fieldType, fullHint ? scannedIndex : -1, fullHint, 1f, word);
					}
						
					score += wordscore;
				}

				// Any digit, '+', '#' or '@' costs one point, on top of the rejection above when
				// numbers are disallowed.
				Match match = Regex.Match (value, "[\\d+#@]", RegexOptions.IgnoreCase);
				if (match != null && match.Success) {
					score -= 1;
				}

				if (pvalue.EndsWith (":", System.StringComparison.CurrentCultureIgnoreCase)) {
					score -= 1;
				}

				// contains a dot
				if (pvalue.Contains (".")) {
					score -= 1;
				}

				// contains word that should not be found in a string
				if (pvalue.Contains ("http") || pvalue.Contains ("www") || pvalue.Contains ("@")) {
					score -= 2;
				}

				if (score > 0)
					return CreateFieldMatch (fieldType, scannedIndex, false, (float)((float)score / 10f), GetValue (value));
			}
			return null;
		}
	}
}
