/*
 * Holds one candidate pairing of a field type with a scanned field, along with the rule that
 * matched, whether the match was exact, and its score. The constructors cover an empty Unknown
 * match, a bare pairing of type and index, a scored rule match, and a manual mapping that carries
 * its own value.
 */
using System;

namespace syronex.pocket.personscardparser
{
    public class FieldMatch
    {
        public FieldMatch()
        {
            FieldType = FieldType.Unknown;
        }

        public FieldMatch(FieldType type, int scannedFieldIndex)
        {
            FieldType = type;
            ScannedFieldIndex = scannedFieldIndex;
        }

        public FieldMatch(FieldType type, bool exactMatch, IFieldRule rule, float score, int scannedFieldIndex)
        {
            FieldType = type;
            IsExactMatch = exactMatch;
            Score = score;
            Rule = rule;
            ScannedFieldIndex = scannedFieldIndex;
        }

        /// <summary>
        /// A manual mapping has no scanned source or rule, so the index is -1 and Rule is null. It
        /// counts as exact, with score 1.
        /// </summary>
        public FieldMatch(FieldType type, string value) // To map fields manually
        {
            FieldType = type;
            IsExactMatch = true;
            Score = 1;
            Rule = null;
            ScannedFieldIndex = -1;
            Value = value;
        }

        #region Properties
        public FieldType FieldType { get; set; }
        public IFieldRule Rule { get; set; }
        public bool IsExactMatch { get; set; }
        public float Score { get; set; }
        public int ScannedFieldIndex { get; set; }
        public string Label { get; set; }
        public string Value { get; set; }
        #endregion

        public override string ToString()
        {
            return "[" + String.Format("FieldMatch: Type={0}, ScannedFieldIndex={1}, IsExactMatch={2}, Score={3}, Value={4}", FieldType, ScannedFieldIndex, IsExactMatch, Score, Value) + "]";
        }
    }
}
