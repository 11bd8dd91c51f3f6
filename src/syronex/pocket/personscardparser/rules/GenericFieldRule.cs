/*
 * Base class for rules that test a scanned line against one or more field types. Subclasses
 * implement Match and, as EmailFieldRule does, normalise with Generalise, check CanMatchCategory
 * and build results with CreateFieldMatch. GetValue turns the raw line into the stored value by
 * stripping known prefixes, trimming punctuation and optionally title casing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace syronex.pocket.personscardparser.rules
{
    public abstract class GenericFieldRule : IFieldRule
    {
        /// <summary>
        /// Removed from both ends of values only; the same characters inside a value are kept.
        /// </summary>
        protected static char[] knownTrimCharacters = new char[] { ' ', ',', '.', '_', '•', ':', '\'', '"', '$', '*', '\\'};

        public abstract FieldMatch Match(string value, int scannedIndex, FieldType fieldType);

        public FieldType[] Fields { get; set; }

        public GenericFieldRule()
        {
            // A one-element array holding the default FieldType, so until a subclass assigns
            // Fields, CanMatchCategory is true only for that default value.
            Fields = new FieldType[1];
            ShouldStripKnownPrefixes = true;
            CanContainNumbers = true;
        }

        public bool CanMatchCategory(FieldType category)
        {
            // Null Fields matches no category.
            return Fields != null && Fields.Any(c => c == category);
        }

        protected int MaxLength { get; set; }

        public IEnumerable<string> KnownPrefixes { get; set; }

        public IEnumerable<IFieldRule> Rules { get; set; }

        protected bool HasTagPrefix(string value, string tag)
        {
            // Semicolons are read as colons first. One-letter tags need a colon, optionally after
            // one space: E john does not match tag e, but E : john does. Longer tags also accept a
            // following space, e.g. Tel 123 matches tel. Case is ignored.
            string trimmed = value.Trim().Replace(";", ":"); // Workaround for tesseract
            if (tag.Length == 1)
            {
                return trimmed.StartsWith(tag + " :", StringComparison.OrdinalIgnoreCase) || trimmed.StartsWith(tag + ":", StringComparison.OrdinalIgnoreCase);
            }

            return trimmed.StartsWith(tag + " ", StringComparison.OrdinalIgnoreCase) || trimmed.StartsWith(tag + ":", StringComparison.OrdinalIgnoreCase);
        }

        protected bool ShouldStripKnownPrefixes { get; set; }

        /// <summary>
        /// Builds a pattern of the form ^(p1|p2|...)[.:;\s]+ from KnownPrefixes and removes one
        /// leading prefix with its separators, ignoring case, then trims the known characters.
        /// Example: E-Mail: x gives x. An empty prefix list gives ^()[.:;\s]+, which strips only
        /// leading separators.
        /// </summary>
        protected string StripKnownPrefixes(string field)
        {
            if (KnownPrefixes != null)
            {
                string prefixPattern = @"^(";
                foreach (var prefix in KnownPrefixes)
                {
                    prefixPattern += prefix + "|";
                }

                prefixPattern = prefixPattern.TrimEnd(new char[]{'|'}) + @")[.:;\s]+";
                var stripped = Regex.Replace(field, prefixPattern, "", RegexOptions.IgnoreCase);

                return stripped.Trim(knownTrimCharacters);
            }

            return field.Trim(knownTrimCharacters);
        }

        public float StartScore { get; set; }

        public bool TitleCaseValue { get; set; }

        public bool CanContainNumbers { get; set; }

        public virtual string GetValue(string value)
        {
            string parsedValue;
            // ShouldStripKnownPrefixes is turned on by the constructor, so prefixes are stripped
            // unless a subclass turns it off.
            if (ShouldStripKnownPrefixes)
            {
                parsedValue = StripKnownPrefixes(value);
            }
            else
            {
                parsedValue = value.Trim(knownTrimCharacters);
            }

            if (TitleCaseValue)
            {
                // Simple title casing test..
                return ToTitleCase(parsedValue);
            }

            return parsedValue;
        }

        /// <summary>
        /// Upper-cases the first letter of each space-separated word and lower-cases the rest,
        /// joining the words with single spaces. Example: aNNa  van gives Anna Van. Null or empty
        /// input gives an empty string.
        /// </summary>
        string ToTitleCase(string input)
        {
            string result = string.Empty;
            if (!string.IsNullOrEmpty(input))
            {
                var parts = input.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                foreach (var part in parts)
                {
                    result += part[0].ToString().ToUpper();
                    if (part.Length > 1)
                    {
                        result += part.Substring(1).ToLower();
                    }
                    result += " ";
                }
                result = result.TrimEnd(new char[] { ' ' });
            }

            return result;
        }

        /// <summary>
        /// Lower-cases the value and trims it for comparison. Null or empty input becomes an empty
        /// string.
        /// </summary>
        protected virtual string Generalise(string field)
        {
            if (!string.IsNullOrEmpty(field))
            {
                return field.ToLower().Trim(knownTrimCharacters);
            }

            return string.Empty;
        }

        /// <summary>
        /// Stores this rule and the scanned line index in the match, along with the field type,
        /// score and value.
        /// </summary>
        protected FieldMatch CreateFieldMatch(FieldType fieldType, int scannedIndex, bool isExactMatch, float score, string value)
        {
            return new FieldMatch
            {
                FieldType = fieldType,
                Rule = this,
                ScannedFieldIndex = scannedIndex,
                IsExactMatch = isExactMatch,
                Score = score,
                Value = value
            };
        }
    }
}
