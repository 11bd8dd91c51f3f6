/*
 * Recognises email addresses in scanned text lines for the Email field type. Match normalises the
 * line through Generalise and requires an @ or (at) marker plus a letters-only ending after a dot.
 * A short ending counts as an exact match. GetValue then pulls the address out of the original
 * line in lower case.
 */
using System.Text.RegularExpressions;

namespace syronex.pocket.personscardparser.rules
{
    public class EmailFieldRule : GenericFieldRule
    {
        /// <summary>
        /// Matches the first run of non-space characters that contains @ or the literal (at) with
        /// at least one character on each side.
        /// </summary>
        protected string emailWithoutSpacesPattern = @"[^\s]+([@]|\(at\))[^\s]+";

        public EmailFieldRule()
        {
            MaxLength = 256;
            Fields = new[] { FieldType.Email };
            // Used by the base class StripKnownPrefixes as an ordered alternation, and only when
            // followed by a dot, colon, semicolon or whitespace.
            KnownPrefixes = new[] { "e-mail", "email", "mail", "e-post", "epost", "e" };
        }

        protected override string Generalise(string field)
        {
            string result = base.Generalise(field);
            if (!string.IsNullOrEmpty(result))
            {
                // One space next to @ is removed on each side, so OCR output that splits a name, @
                // and host into separate words joins into one token before the pattern runs.
                result = result.Replace(" @", "@").Replace("@ ", "@");
            }

            return Regex.Match(result, emailWithoutSpacesPattern).Value;
        }

        public override FieldMatch Match(string value, int scannedIndex, FieldType fieldType)
        {
            if (CanMatchCategory(fieldType) == false)
                return null;

            var generalised = Generalise(value);
            // Empty results and values of 256 characters or more are rejected.
            if (string.IsNullOrEmpty(generalised) || generalised.Length >= MaxLength)
                return null;

            if (generalised.Contains("@") || generalised.Contains("(at)"))
            {
                // Requires the value to end in a dot followed by lower-case letters. A match
                // shorter than 6 characters, such as .com (length 4), is exact with score
                // int.MaxValue - 100. A longer one, such as .museum (length 7), scores 0.9 and is
                // not exact.
                var result = Regex.Match(generalised, @"\.[a-z]+$");
                if (result != null && result.Success)
                {
                    if (result.Length < 6)
                    {
                        return CreateFieldMatch(fieldType, scannedIndex, true, int.MaxValue-100, GetValue(generalised));
                    }

                    return CreateFieldMatch(fieldType, scannedIndex, false, 0.9f, GetValue(generalised));
                }
            }

            return null;
        }

        public override string GetValue(string value)
        {
            // Works on the raw value: the base class strips prefixes and trims the ends, then the
            // first address-like run is taken and lower-cased. Spaces around @ are not removed
            // here.
            return Regex.Match(base.GetValue(value), emailWithoutSpacesPattern).Value.ToLower();
        }
    }
}
