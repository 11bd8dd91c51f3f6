/*
 * Holds one filter condition (a name, an operator and string-encoded values), which may carry
 * nested sub-restrictions and display texts, together with static helpers that search, patch, key
 * and convert arrays of such conditions. Values are kept as strings, and the typed getters and
 * setters decode and encode them through CultureDataFormatter. ToSoListRestriction and
 * FromSoListRestriction turn a flat condition into an '&'-joined key=value string and back.
 * Collections are keyed either by GetComplexName, which folds sub-restriction names and first
 * values into the key, or by the random per-instance UniqueHash, so conditions with equal content
 * stay distinct.
 */
namespace ZenreTix.CRM.ArchiveLists
{
    using System;
    using System.Runtime.Serialization;
    using ZenreTix;
    using ZenreTix.Data;
    using ZenreTix.Exceptions;
    using ZenreTix.CRM.Globalization;
    using ZenreTix.Util;
    using System.Text.RegularExpressions;
    using System.Collections.Generic;
    using System.Linq;
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public sealed class ArchiveRestrictionInfo
    {
        
        /// <summary>
        /// Joins multiple display values for every restriction type except listAny and associate;
        /// GetMultiValueSeparator makes the choice.
        /// </summary>
        public const string MultiDisplayValueSeparator = " - ";
        
        /// <summary>
        /// Joins display values for the listAny and associate types, which GetMultiValueSeparator
        /// matches without regard to case.
        /// </summary>
        public const string MultiListDisplayValueSeparator = "; ";
        
        /// <summary>
        /// Separates the parts of the key that GetComplexName builds; GetBaseNameFromComplexName
        /// splits on it and keeps the first part.
        /// </summary>
        public const string UniqueKeyElementDelimiter = "|";
        
        /// <summary>
        /// Written into a complex name in place of a sub-restriction whose first value is null.
        /// </summary>
        public const string MissingValueMarker = "!novalue!";
        
        private string _name;
        
        private string _operator;
        
        /// <summary>
        /// Operand values kept as strings, with numbers and dates in CultureDataFormatter's encoded
        /// form for the Get...Value methods to decode; may be null, which NumValues counts as 0.
        /// </summary>
        private string[] _values;
        
        /// <summary>
        /// Texts shown instead of the raw values; a null here reads back through DisplayValues as
        /// an empty array.
        /// </summary>
        private string[] _displayValues;
        
        private ArchiveColumnInfo _columnInfo;
        
        private bool _isActive = true;
        
        /// <summary>
        /// Nested conditions; when non-null, their names and first values become part of
        /// GetComplexName and so change how name dictionaries key this restriction.
        /// </summary>
        private ArchiveRestrictionInfo[] _subRestrictions;
        
        private int _parenthesis;
        
        private InterRestrictionOperator _interOperator = InterRestrictionOperator.And;
        
        /// <summary>
        /// Random identity that ignores content: two restrictions with equal name, operator and
        /// values still get different keys in ToKeyArray and ToKeyDictionary.
        /// </summary>
        private int _uniqueHash = Guid.NewGuid().GetHashCode();
        
        public ArchiveRestrictionInfo()
        {
        }
        
        /// <summary>
        /// Parses one "name operator value" string into exactly one value; name and value are not
        /// trimmed, so "x = 5" yields name "x " and value " 5".
        /// </summary>
        public ArchiveRestrictionInfo(string restriction)
        {
            this._isActive = true;
            this._interOperator = InterRestrictionOperator.And;
            Guid newGuid = System.Guid.NewGuid();
            this._uniqueHash = newGuid.GetHashCode();
            // Regex.Split keeps the captured operator, so "x=5" gives three parts: name, operator,
            // value. Alternation tries the two-character operators before the single ones, so
            // "a<=5" splits once on "<=". A value that itself holds an operator character fails.
            string[] exploded = System.Text.RegularExpressions.Regex.Split(restriction, "(<=|>=|=>|<>|<|>|=)");
            // A count other than three means no operator or more than one, e.g. "a=b=c" splits
            // into five parts and is rejected.
            if ((exploded.Length != 3))
            {
                throw new ZenreTix.Exceptions.SoException("Invalid restriction provided", null);
            }
            this._name = exploded[0];
            this._operator = exploded[1];
            this._values = ZenreTix.Util.CollectionOps.AddToArray(this._values, exploded[2]);
        }
        
        public ArchiveRestrictionInfo(string name, string oper, string value)
        {
            this._name = name;
            this._operator = oper;
            this._values = ZenreTix.Util.CollectionOps.AddToArray(this._values, value);
        }
        
        /// <summary>
        /// Leaves Values null; NumValues then reports 0 and ToString prints "(null)".
        /// </summary>
        public ArchiveRestrictionInfo(string name, string oper)
        {
            this._name = name;
            this._operator = oper;
        }
        
        /// <summary>
        /// The array is stored by reference, so when a caller passes an array of its own, later
        /// changes to it show up in Values.
        /// </summary>
        public ArchiveRestrictionInfo(string name, string oper, params string[] value)
        {
            this._name = name;
            this._operator = oper;
            this._values = value;
        }
        
        /// <summary>
        /// Each int is stored as text through CultureDataFormatter.EncodeInt, the same form
        /// GetIntValue decodes.
        /// </summary>
        public ArchiveRestrictionInfo(string name, string oper, params int[] values)
        {
            this._name = name;
            this._operator = oper;
            this.SetIntValueArray(values);
        }
        
        /// <summary>
        /// baseColumn must not be null; its Name is read once here, and later renaming the column
        /// does not change this restriction's Name.
        /// </summary>
        public ArchiveRestrictionInfo(ArchiveColumnInfo baseColumn, string oper, params string[] value)
        {
            this._name = baseColumn.Name;
            this._columnInfo = baseColumn;
            this._operator = oper;
            this._values = value;
        }
        
        /// <summary>
        /// Same as the previous constructor, but lets the restriction start inactive.
        /// </summary>
        public ArchiveRestrictionInfo(ArchiveColumnInfo baseColumn, string oper, bool isActive, params string[] value)
        {
            this._name = baseColumn.Name;
            this._columnInfo = baseColumn;
            this._operator = oper;
            this._values = value;
            this._isActive = isActive;
        }
        
        /// <summary>
        /// Copies name, column, operator, values and active flag. Display values, InterParenthesis
        /// and InterOperator keep their field defaults, and the field initializer draws a new
        /// UniqueHash, so the copy gets its own key. The Values array is shared with the original,
        /// not duplicated.
        /// </summary>
        public ArchiveRestrictionInfo(ArchiveRestrictionInfo original)
        {
            this._name = original._name;
            this._columnInfo = original._columnInfo;
            this._operator = original._operator;
            this._values = original._values;
            this._isActive = original._isActive;
            // Sub-restrictions are copied deeply by recursing into this constructor, so toggling
            // or renaming a copied child leaves the original's child alone, although each child's
            // value array is still shared.
            if ((!ZenreTix.Util.CollectionOps.IsNullOrEmpty(original._subRestrictions)))
            {
                this._subRestrictions = new ArchiveRestrictionInfo[original._subRestrictions.Length];
                int counter = 0;
                foreach (ArchiveRestrictionInfo unused in original._subRestrictions)
                {
                    this._subRestrictions[counter] = new ArchiveRestrictionInfo(original._subRestrictions[counter]);
                    counter++;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Operator
        {
            get
            {
                return this._operator;
            }
            set
            {
                this._operator = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] Values
        {
            get
            {
                return this._values;
            }
            set
            {
                this._values = value;
            }
        }
        
        /// <summary>
        /// Never returns null: an unset list reads as an empty array, so callers can use Length
        /// without a null check.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] DisplayValues
        {
            get
            {
                if ((this._displayValues != null))
                {
                    return this._displayValues;
                }
                return new string[0];
            }
            set
            {
                this._displayValues = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ArchiveColumnInfo ColumnInfo
        {
            get
            {
                return this._columnInfo;
            }
            set
            {
                this._columnInfo = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsActive
        {
            get
            {
                return this._isActive;
            }
            set
            {
                this._isActive = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ArchiveRestrictionInfo[] SubRestrictions
        {
            get
            {
                return this._subRestrictions;
            }
            set
            {
                this._subRestrictions = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int InterParenthesis
        {
            get
            {
                return this._parenthesis;
            }
            set
            {
                this._parenthesis = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InterRestrictionOperator InterOperator
        {
            get
            {
                return this._interOperator;
            }
            set
            {
                this._interOperator = value;
            }
        }
        
        /// <summary>
        /// Settable so that serialization can carry the identity across; when set to 0, the next
        /// GetUniqueRestrictionKey call replaces it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UniqueHash
        {
            get
            {
                return this._uniqueHash;
            }
            set
            {
                this._uniqueHash = value;
            }
        }
        
        /// <summary>
        /// Returns the empty string when there are no values; a null first value comes back as
        /// null, which GetComplexName tests for.
        /// </summary>
        public string ScalarValue
        {
            get
            {
                if (((this._values != null) 
                            && (this._values.Length > 0)))
                {
                    return this._values[0];
                }
                return string.Empty;
            }
        }
        
        public string ScalarDisplayValue
        {
            get
            {
                if (((this._displayValues != null) 
                            && (this._displayValues.Length > 0)))
                {
                    return this._displayValues[0];
                }
                return string.Empty;
            }
        }
        
        /// <summary>
        /// Null and empty value arrays both count as 0.
        /// </summary>
        public int NumValues
        {
            get
            {
                if ((this._values == null))
                {
                    return 0;
                }
                return this._values.Length;
            }
        }
        
        /// <summary>
        /// Searches direct children only, matching Name case-insensitively; returns the first
        /// match, or null when there are no children or no match.
        /// </summary>
        public ArchiveRestrictionInfo GetSubRestriction(string name)
        {
            if ((this._subRestrictions != null))
            {
                return System.Array.Find(this._subRestrictions, (ArchiveRestrictionInfo item) => System.StringComparer.OrdinalIgnoreCase.Equals(item.Name, name));
            }
            return null;
        }
        
        /// <summary>
        /// Sets the flag on this restriction and, by recursion, on every nested level below it.
        /// </summary>
        public void SetRecursiveActive(bool isActive)
        {
            this._isActive = isActive;
            if ((this._subRestrictions != null))
            {
                System.Array.ForEach(this._subRestrictions, (ArchiveRestrictionInfo item) => {
                    item.SetRecursiveActive(isActive);
                });
            }
        }
        
        /// <summary>
        /// A non-negative argument demands exactly that many values, and a negative one demands at
        /// least its absolute value. Example: -2 with one value throws "requires at least 2"; 0
        /// passes only with no values or a null array.
        /// </summary>
        public void EnforceNumValues(int requiredValues)
        {
            if (((requiredValues >= 0) 
                        && (this.NumValues != requiredValues)))
            {
                throw new ZenreTix.Exceptions.SoIllegalOperationException(string.Format("The restriction {0} requires exactly {1} values, but {2} are present", this.ToString(), requiredValues, this.NumValues));
            }
            if (((requiredValues < 0) 
                        && (this.NumValues < -requiredValues)))
            {
                throw new ZenreTix.Exceptions.SoIllegalOperationException(string.Format("The restriction {0} requires at least {1} values, but {2} are present", this.ToString(), -requiredValues, this.NumValues));
            }
        }
        
        /// <summary>
        /// Null or empty Values gives 0 for any index; otherwise the index is not range-checked,
        /// and one past the end throws IndexOutOfRangeException.
        /// </summary>
        public int GetIntValue(int index)
        {
            if (ZenreTix.Util.CollectionOps.IsNullOrEmpty(this._values))
            {
                return 0;
            }
            return CultureDataFormatter.ParseEncodedInt(this._values[index]);
        }
        
        /// <summary>
        /// DateTime.MinValue is returned for the no-value case; all other decoding is left to
        /// CultureDataFormatter.
        /// </summary>
        public DateTime GetDateTimeValue(int index)
        {
            if (ZenreTix.Util.CollectionOps.IsNullOrEmpty(this._values))
            {
                return DateTime.MinValue;
            }
            return CultureDataFormatter.ParseEncodedDate(this._values[index]);
        }
        
        public double GetDoubleValue(int index)
        {
            if (ZenreTix.Util.CollectionOps.IsNullOrEmpty(this._values))
            {
                return 0;
            }
            return CultureDataFormatter.ParseEncodedDouble(this._values[index]);
        }
        
        /// <summary>
        /// bool.TryParse accepts "true" or "false" in any case; any other text is decoded as an
        /// integer, where non-zero means true, so "1" gives true and "0" gives false.
        /// </summary>
        public bool GetBoolValue(int index)
        {
            if (ZenreTix.Util.CollectionOps.IsNullOrEmpty(this._values))
            {
                return false;
            }
            string value = this._values[index];
            bool outVal;
            if (bool.TryParse(value, out outVal)) return outVal;
            return CultureDataFormatter.ParseEncodedInt(value) != 0;
        }
        
        /// <summary>
        /// A single empty string counts as no values: {""} gives an empty array rather than one
        /// decoded element, while {"", "3"} still decodes both elements.
        /// </summary>
        public int[] GetIntValueArray()
        {
            if (ZenreTix.Util.CollectionOps.IsNullOrEmpty(this._values))
            {
                return new int[0];
            }
            if (((this._values.Length == 1) 
                        && string.IsNullOrEmpty(this._values[0])))
            {
                return new int[0];
            }
            int[] retVals = new int[this._values.Length];
            for (int i = 0; (i < this._values.Length); i++)
            {
                retVals[i] = this.GetIntValue(i);
            }
            return retVals;
        }
        
        /// <summary>
        /// Follows the same empty rules as GetIntValueArray and decodes each element with
        /// GetDateTimeValue.
        /// </summary>
        public System.DateTime[] GetDateTimeValueArray()
        {
            if (ZenreTix.Util.CollectionOps.IsNullOrEmpty(this._values))
            {
                return new System.DateTime[0];
            }
            if (((this._values.Length == 1) 
                        && string.IsNullOrEmpty(this._values[0])))
            {
                return new System.DateTime[0];
            }
            System.DateTime[] retVals = new System.DateTime[this._values.Length];
            for (int i = 0; (i < this._values.Length); i++)
            {
                retVals[i] = this.GetDateTimeValue(i);
            }
            return retVals;
        }
        
        /// <summary>
        /// Follows the same empty rules as GetIntValueArray and decodes each element with
        /// GetDoubleValue.
        /// </summary>
        public double[] GetDoubleValueArray()
        {
            if (ZenreTix.Util.CollectionOps.IsNullOrEmpty(this._values))
            {
                return new double[0];
            }
            if (((this._values.Length == 1) 
                        && string.IsNullOrEmpty(this._values[0])))
            {
                return new double[0];
            }
            double[] retVals = new double[this._values.Length];
            for (int i = 0; (i < this._values.Length); i++)
            {
                retVals[i] = this.GetDoubleValue(i);
            }
            return retVals;
        }
        
        /// <summary>
        /// Follows the same empty rules as GetIntValueArray, and each element goes through
        /// GetBoolValue's text-or-integer test.
        /// </summary>
        public bool[] GetBoolValueArray()
        {
            if (ZenreTix.Util.CollectionOps.IsNullOrEmpty(this._values))
            {
                return new bool[0];
            }
            if (((this._values.Length == 1) 
                        && string.IsNullOrEmpty(this._values[0])))
            {
                return new bool[0];
            }
            bool[] retVals = new bool[this._values.Length];
            for (int i = 0; (i < this._values.Length); i++)
            {
                retVals[i] = this.GetBoolValue(i);
            }
            return retVals;
        }
        
        /// <summary>
        /// Appends to the existing values instead of replacing them.
        /// </summary>
        public void AddValue(params string[] newValue)
        {
            this._values = ZenreTix.Util.CollectionOps.AddToArray(this._values, newValue);
        }
        
        /// <summary>
        /// Replaces the whole array by reference; calling with no arguments leaves an empty array,
        /// not null.
        /// </summary>
        public void SetValue(params string[] newValue)
        {
            this._values = newValue;
        }
        
        /// <summary>
        /// Replaces all values with the single encoded integer.
        /// </summary>
        public void SetIntValue(int value)
        {
            this._values = new string[] {
                    CultureDataFormatter.EncodeInt(value)};
        }
        
        public void SetIntValueArray(int[] values)
        {
            this._values = ZenreTix.Util.CollectionOps.ConvertToArray(values, (item) => CultureDataFormatter.EncodeInt(item));
        }
        
        /// <summary>
        /// Appends at the end, and children enter GetComplexName in this order.
        /// </summary>
        public void AddSubRestriction(ArchiveRestrictionInfo subRestriction)
        {
            this._subRestrictions = ZenreTix.Util.CollectionOps.AddToArray(this._subRestrictions, subRestriction);
        }
        
        /// <summary>
        /// Builds debug text: "A: " or "P: " by active flag, then the column's restriction type in
        /// parentheses, then name, operator and values, then each sub-restriction's own text on
        /// following lines. Example: active, no column, name "x", operator "=", values {"1","2"}
        /// gives "A: x = " followed by the values joined with ", ".
        /// </summary>
        public override string  ToString()
        {
            string result = (this._isActive ? "A: " : "P: ");
            if ((this._columnInfo != null))
            {
                result = (result 
                            + ("(" 
                            + this._columnInfo.RestrictionType));
                // Only the three list types add their list name, e.g. "(listAny: L) ".
                if (((this._columnInfo.RestrictionType == "listAny") 
                            || ((this._columnInfo.RestrictionType == "listAll") 
                            || (this._columnInfo.RestrictionType == "listExternal"))))
                {
                    if ((this._columnInfo.RestrictionListName != null))
                    {
                        result = (result + (": " + this._columnInfo.RestrictionListName));
                    }
                }
                result += ") ";
            }
            result = (result + (this._name + (" " + (this._operator + " "))));
            // Null and empty arrays print differently, so the two states can be told apart in
            // logs.
            if ((this._values == null))
            {
                result = (result + "(null)");
            }
            else if ((this._values.Length == 0))
            {
                result = (result + "[empty array]");
            }
            else
            {
                ZenreTix.Util.ParameterBuilder builder = new ZenreTix.Util.ParameterBuilder(", ");
                foreach (string item in this._values)
                {
                    builder.Add(new string[] { item });
                }
                result = (result + builder.ToString());
            }
            if (((this._subRestrictions != null) 
                        && (this._subRestrictions.Length > 0)))
            {
                ZenreTix.Util.ParameterBuilder subBuilder = new ZenreTix.Util.ParameterBuilder("\n\t", "\n\t", string.Empty);
                foreach (ArchiveRestrictionInfo subRestriction in this._subRestrictions)
                {
                    subBuilder.Add(new string[] { subRestriction.ToString() });
                }
                result = (result + subBuilder.ToString());
            }
            return result;
        }
        
        /// <summary>
        /// The prefix goes only before the first line; sub-restriction lines get no prefix.
        /// </summary>
        public string ToString(string prefix)
        {
            return (prefix + this.ToString());
        }
        
        /// <summary>
        /// Builds the flat string
        /// "active=..&amp;name=..&amp;operator=..&amp;numvalues=N&amp;value=..", which
        /// FromSoListRestriction parses back. Symbolic operators are turned into words. A '%', '&amp;'
        /// or '=' in the name, operator or a value is written as %25, %26 or %3D. Nesting
        /// cannot be expressed in this form.
        /// </summary>
        public string ToSoListRestriction()
        {
            // The flat format has no place for children, so a restriction with any sub-restriction
            // is refused rather than written without them.
            if ((!ZenreTix.Util.CollectionOps.IsNullOrEmpty(this._subRestrictions)))
            {
                throw new ZenreTix.Exceptions.SoIllegalOperationException("Cannot use restrictions with subrestrictions for SoLists, sorry.");
            }
            ZenreTix.Util.ParameterBuilder builder = new ZenreTix.Util.ParameterBuilder("&");
            // bool.ToString writes "True" or "False", which bool.Parse reads back in
            // FromSoListRestriction.
            builder.Add(new string[] { 
                        ("active=" + this._isActive.ToString())});
            builder.Add(new string[] {
                        ("name=" + EscapeSoListPart(this._name))});
            builder.Add(new string[] {
                        ("operator=" + EscapeSoListPart(TransformSpecialOperators(this._operator)))});
            builder.Add(new string[] {
                        ("numvalues=" + (ZenreTix.Util.CollectionOps.IsNullOrEmpty(this._values)?"0":this._values.Length.ToString()))});
            if ((!ZenreTix.Util.CollectionOps.IsNullOrEmpty(this._values)))
            {
                foreach (string value in this._values)
                {
                    builder.Add(new string[] {
                                ("value=" + EscapeSoListPart(value))});
                }
            }
            return builder.ToString();
        }

        private static string EscapeSoListPart(string part)
        {
            // '%' goes first, so that the escapes written after it read back unchanged.
            return part == null ? null : part.Replace("%", "%25").Replace("&", "%26").Replace("=", "%3D");
        }

        /// <summary>
        /// %25 is undone last: after escaping, every '%' starts one of the three escapes, so
        /// matching %26 and %3D first cannot hit a literal '%', and turning %25 back into '%' at
        /// the end cannot form a new escape. Example: "%26" was escaped to "%2526" and comes back
        /// as "%26".
        /// </summary>
        private static string UnescapeSoListPart(string part)
        {
            return part.Replace("%26", "&").Replace("%3D", "=").Replace("%25", "%");
        }
        
        /// <summary>
        /// ColumnInfo must be set whenever display values exist, since its RestrictionType picks
        /// the separator. Example: {"A","B"} under listAny gives "A; B", and under another type "A
        /// - B".
        /// </summary>
        public string GetConcatenatedDisplayValue()
        {
            if (((this.DisplayValues == null) || (this.DisplayValues.Length == 0)))
            {
                return string.Empty;
            }
            ZenreTix.Util.ParameterBuilder retVal = new ZenreTix.Util.ParameterBuilder(GetMultiValueSeparator(this.ColumnInfo.RestrictionType));
            System.Array.ForEach(this.DisplayValues, (string item) => {
                    retVal.Add(new string[] { item });
            });
            return retVal.ToString();
        }
        
        /// <summary>
        /// Parses the format written by ToSoListRestriction. The four header keys must come in
        /// their fixed order, and the total must equal 4 plus numvalues. For example,
        /// "active=True&amp;name=x&amp;operator=equals&amp;numvalues=2&amp;value=1&amp;value=2" has
        /// 6 pairs. The escapes that ToSoListRestriction writes are read back.
        /// </summary>
        public static ArchiveRestrictionInfo FromSoListRestriction(string soListRestriction)
        {
            const int numFirstElements = 4;
            string[] chops = soListRestriction.Split(new char[] {
                        '&'});
            // The '&' split only checks early that four pieces exist; the keys and values
            // themselves come from CollectionOps.GetPairs.
            if ((chops.Length < numFirstElements))
            {
                throw new ZenreTix.Exceptions.SoIllegalOperationException("There must be at least 4 elements separated by & in the restriction string; got: " 
                            + soListRestriction);
            }
            System.Collections.Generic.List<KeyValuePair<string, string>> pairs = ZenreTix.Util.CollectionOps.GetPairs(soListRestriction);
            if (((pairs[0].Key != "active") 
                        || ((pairs[1].Key != "name") 
                        || ((pairs[2].Key != "operator") 
                        || (pairs[3].Key != "numvalues")))))
            {
                throw new ZenreTix.Exceptions.SoIllegalOperationException("Required elements: active, name, operator, numvalues in that order. Got: " 
                            + soListRestriction);
            }
            // int.Parse throws on non-numeric text. A negative numvalues can never pass the next
            // check, because four pairs have already been read.
            int numValues = int.Parse(pairs[3].Value);
            if ((pairs.Count != (4 + numValues)))
            {
                throw new ZenreTix.Exceptions.SoIllegalOperationException(string.Concat(
                    "Wrong number of total elements in restriction, should have been ",
                    (numFirstElements + numValues),
                    " but was ",
                    pairs.Count,
                    " from parameter ",
                    soListRestriction));
            }
            // Only the active flag, name, operator and values are restored; column info, display
            // values and sub-restrictions stay unset, and a new UniqueHash is drawn.
            ArchiveRestrictionInfo archiveRestrictionInfoResult = new ArchiveRestrictionInfo();
            archiveRestrictionInfoResult._isActive = bool.Parse(pairs[0].Value);
            archiveRestrictionInfoResult._name = UnescapeSoListPart(pairs[1].Value);
            archiveRestrictionInfoResult._operator = UnescapeSoListPart(pairs[2].Value);
            // With numvalues 0, Values stays null rather than empty.
            if ((numValues > 0))
            {
                archiveRestrictionInfoResult._values = new string[numValues];
            }
            for (int i = 0; (i < numValues); i++)
            {
                archiveRestrictionInfoResult._values[i] = UnescapeSoListPart(pairs[i + 4].Value);
            }
            return archiveRestrictionInfoResult;
        }
        
        /// <summary>
        /// Matches without regard to case; a null or unknown type gets " - ".
        /// </summary>
        public static string GetMultiValueSeparator(string restrictionType)
        {
            if (((System.StringComparer.OrdinalIgnoreCase.Compare(restrictionType, "listAny") == 0) 
                        || (System.StringComparer.OrdinalIgnoreCase.Compare(restrictionType, "associate") == 0)))
            {
                return MultiListDisplayValueSeparator;
            }
            return MultiDisplayValueSeparator;
        }
        
        /// <summary>
        /// Finds restrictionName case-insensitively and returns its first value as an int only when
        /// the operator is "equals" in any case or exactly "=" and the value parses. Otherwise it
        /// throws with exceptionText, or returns 0 when exceptionText is null, the same result as a
        /// parsed 0.
        /// </summary>
        public static int GetUniqueIdRestriction(string restrictionName, ArchiveRestrictionInfo[] restrictions, string exceptionText)
        {
            ArchiveRestrictionInfo ri = ExtractRestriction(restrictionName, restrictions);
            if ((ri != null))
            {
                int retVal;
                if (((System.StringComparer.OrdinalIgnoreCase.Equals(ri.Operator, "equals") || (ri.Operator == "=")) && CultureDataFormatter.TryParse(ri.ScalarValue, out retVal))) return retVal;
            }
            if ((exceptionText != null))
            {
                throw new ZenreTix.Exceptions.SoIllegalOperationException(exceptionText);
            }
            return 0;
        }

        /// <summary>
        /// Applies the same test as GetUniqueIdRestriction without returning the number; with a
        /// null exceptionText, a failing check passes silently.
        /// </summary>
        public static void EnforceUniqueIdRestriction(string restrictionName, ArchiveRestrictionInfo[] restrictions, string exceptionText)
        {
            ArchiveRestrictionInfo ri = ExtractRestriction(restrictionName, restrictions);
            if ((ri != null))
            {
                int unused;
                if (((System.StringComparer.OrdinalIgnoreCase.Equals(ri.Operator, "equals") || (ri.Operator == "=")) && CultureDataFormatter.TryParse(ri.ScalarValue, out unused))) return;
            }
            if ((exceptionText != null))
            {
                throw new ZenreTix.Exceptions.SoIllegalOperationException(exceptionText);
            }
        }
        
        /// <summary>
        /// Matches on Name only and ignores sub-restrictions; when a match exists, the same array
        /// instance comes back unchanged.
        /// </summary>
        public static ArchiveRestrictionInfo[] AddRestrictionIfMissing(ArchiveRestrictionInfo[] restrictions, ArchiveRestrictionInfo addIfMissing)
        {
            if ((ExtractRestriction(addIfMissing.Name, restrictions) == null))
            {
                return ZenreTix.Util.CollectionOps.AddToArray(restrictions, addIfMissing);
            }
            return restrictions;
        }
        
        /// <summary>
        /// Returns the first case-insensitive name match, or null; a null array makes Array.Find
        /// throw ArgumentNullException.
        /// </summary>
        public static ArchiveRestrictionInfo ExtractRestriction(string findRestriction, ArchiveRestrictionInfo[] restrictions)
        {
            return System.Array.Find(restrictions, (info) => (System.StringComparer.OrdinalIgnoreCase.Compare(findRestriction, info.Name) == 0));
        }
        
        /// <summary>
        /// Removes every entry with the name and returns the last one removed; example: [x, y, X]
        /// returns the third entry and leaves [y]. Null or empty input returns null and leaves the
        /// reference untouched.
        /// </summary>
        public static ArchiveRestrictionInfo ExtractAndDropRestriction(string findRestriction, ref ArchiveRestrictionInfo[] restrictions)
        {
            if (ZenreTix.Util.CollectionOps.IsNullOrEmpty(restrictions))
            {
                return null;
            }
            System.Collections.Generic.List<ArchiveRestrictionInfo> newList = new System.Collections.Generic.List<ArchiveRestrictionInfo>(restrictions.Length);
            ArchiveRestrictionInfo result = null;
            foreach (ArchiveRestrictionInfo ri in restrictions)
            {
                if ((System.StringComparer.OrdinalIgnoreCase.Equals(ri.Name, findRestriction)))
                {
                    result = ri;
                } else
                {
                    newList.Add(ri);
                }
            }
            restrictions = newList.ToArray();
            return result;
        }
        
        /// <summary>
        /// Keys the original by GetComplexName, case-insensitively, then each replacement
        /// overwrites or adds its key; with dropIfNoValues, a valueless replacement removes its key
        /// instead. Example: original [a=1, b=2] and a replacement b with no values gives [a=1]
        /// when dropping, and otherwise keeps a valueless b.
        /// </summary>
        public static ArchiveRestrictionInfo[] PatchRestrictionArray(bool dropIfNoValues, ArchiveRestrictionInfo[] original, params ArchiveRestrictionInfo[] toBeReplaced)
        {
            System.Collections.Generic.Dictionary<string, ArchiveRestrictionInfo> retVal = ToNameDictionary(original);
            foreach (ArchiveRestrictionInfo ri in toBeReplaced)
            {
                if (dropIfNoValues&&ri.NumValues==0)
                {
                    retVal.Remove(ri.GetComplexName());
                }
                else {
                    retVal[ri.GetComplexName()] = ri;
                }
            }
            return ZenreTix.Util.CollectionOps.DictionaryValuesToArray(retVal);
        }
        
        /// <summary>
        /// Compares base names case-insensitively, running ArchiveColumnInfo.ExtractBaseName on
        /// both the argument and each restriction's name.
        /// </summary>
        public static ArchiveRestrictionInfo[] ExtractRestrictionsByBaseName(string restrictionName, ArchiveRestrictionInfo[] restrictions)
        {
            string restrictionBaseName = ArchiveColumnInfo.ExtractBaseName(restrictionName);
            return System.Array.FindAll(restrictions, (restriction) => System.StringComparer.OrdinalIgnoreCase.Equals(restrictionBaseName, ArchiveColumnInfo.ExtractBaseName(restriction.Name)));
        }
        
        /// <summary>
        /// Renames the given restrictions in place; the names of their sub-restrictions are left
        /// unchanged.
        /// </summary>
        public static void PrefixRestrictions(System.Collections.Generic.IEnumerable<ArchiveRestrictionInfo> restrictions, string prefix)
        {
            foreach (ArchiveRestrictionInfo ri in restrictions)
            {
                ri.Name = ArchiveColumnInfo.AddPrefixToName(ri.Name, prefix);
            }
        }
        
        /// <summary>
        /// Only the first value is tested: {null, "5"} is dropped and {"5", null} is kept. With
        /// eliminateEmptyString, a first value of "" is dropped too. Null input gives an empty
        /// array.
        /// </summary>
        public static ArchiveRestrictionInfo[] EliminateEmptyValueRestrictions(ArchiveRestrictionInfo[] restrictions, bool eliminateEmptyString)
        {
            if (ZenreTix.Util.CollectionOps.IsNullOrEmpty(restrictions))
            {
                return new ArchiveRestrictionInfo[0];
            }
            System.Collections.Generic.List<ArchiveRestrictionInfo> newList = new System.Collections.Generic.List<ArchiveRestrictionInfo>(restrictions.Length);
            foreach (ArchiveRestrictionInfo ri in restrictions)
            {
                if (((!ZenreTix.Util.CollectionOps.IsNullOrEmpty(ri.Values) 
                            && (ri.Values[0] != null)) 
                            && (!eliminateEmptyString || (ri.Values[0] != string.Empty))))
                {
                    newList.Add(ri);
                }
            }
            return newList.ToArray();
        }
        
        /// <summary>
        /// Each call returns a new instance with its own UniqueHash.
        /// </summary>
        public static ArchiveRestrictionInfo GetNoRowsRestrictionInfo()
        {
            return new ArchiveRestrictionInfo("getNoRows", "=", "1");
        }
        
        public static ArchiveRestrictionInfo GetAllRowsRestrictionInfo()
        {
            return new ArchiveRestrictionInfo("getAllRows", "=", "1");
        }
        
        /// <summary>
        /// Matches exactly and case-sensitively: "&lt;=", "&gt;=" and any other text pass through
        /// unchanged, while both "&lt;&gt;" and "!=" become "unequals".
        /// </summary>
        internal static string TransformSpecialOperators(string operatorName)
        {
            switch (operatorName)
            {
                case "=":
                    return "equals";
                case "<":
                    return "less";
                case ">":
                    return "greater";
                case "<>":
                    return "unequals";
                case "!=":
                    return "unequals";
            }
            return operatorName;
        }

        /// <summary>
        /// Returns names in input order, one per restriction, with duplicates kept.
        /// </summary>
        public static string[] ToNameArray(params ArchiveRestrictionInfo[] restrictionInfos)
        {
            string[] retVal = new string[restrictionInfos.Length];
            for (int counter = 0; (counter < restrictionInfos.Length); counter++)
            {
                retVal[counter] = restrictionInfos[counter].Name;
            }
            return retVal;
        }
  
        /// <summary>
        /// Keeps only the names of restrictions the condition accepts, in input order.
        /// </summary>
        public static string[] ToNameArray(System.Predicate<ArchiveRestrictionInfo> condition, params ArchiveRestrictionInfo[] restrictionInfos)
        {
            System.Collections.Generic.List<string> tmp = new System.Collections.Generic.List<string>(restrictionInfos.Length);
            for (int counter = 0; counter < restrictionInfos.Length; counter++)
            {
                if (condition(restrictionInfos[counter])) tmp.Add(restrictionInfos[counter].Name);
            }
            return tmp.ToArray();
        }
 
        public static string[] ToNameArray(System.Collections.Generic.List<ArchiveRestrictionInfo> restrictionInfos)
        {
            string[] retVal = new string[restrictionInfos.Count];
            for (int counter = 0; counter < restrictionInfos.Count; counter++)
            {
                retVal[counter] = restrictionInfos[counter].Name;
            }
            return retVal;
        }
  
        public static string[] ToNameArray(System.Predicate<ArchiveRestrictionInfo> condition, System.Collections.Generic.List<ArchiveRestrictionInfo> restrictionInfos)
        {
            System.Collections.Generic.List<string> tmp = new System.Collections.Generic.List<string>(restrictionInfos.Count);
            for (int counter = 0; counter < restrictionInfos.Count; counter++)
            {
                if (condition(restrictionInfos[counter])) tmp.Add(restrictionInfos[counter].Name);
            }
            return tmp.ToArray();
        }

        /// <summary>
        /// Keys by GetComplexName, case-insensitively, so two restrictions named "x" become
        /// separate keys when their sub-restriction values differ.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, ArchiveRestrictionInfo> ToNameDictionary(
                    params ArchiveRestrictionInfo[] restrictionInfos)
        {
            return ZenreTix.Util.CollectionOps.CreateDictionaryFromArray(restrictionInfos,
                   GetComplexName, System.StringComparer.OrdinalIgnoreCase);
        }
        
        public static System.Collections.Generic.Dictionary<string, ArchiveRestrictionInfo> ToNameDictionary(
                    System.Predicate<ArchiveRestrictionInfo> condition, params ArchiveRestrictionInfo[] restrictionInfos)
        {
            return ZenreTix.Util.CollectionOps.CreateDictionaryFromArray(restrictionInfos,
                   GetComplexName, System.StringComparer.OrdinalIgnoreCase, condition);
        }
        
        public static System.Collections.Generic.Dictionary<string, ArchiveRestrictionInfo> ToNameDictionary(
                    System.Collections.Generic.ICollection<ArchiveRestrictionInfo> restrictionInfos)
        {
            return ZenreTix.Util.CollectionOps.CreateDictionaryFromCollection(restrictionInfos,
                   GetComplexName, System.StringComparer.OrdinalIgnoreCase);
        }
        
        public static System.Collections.Generic.Dictionary<string, ArchiveRestrictionInfo> ToNameDictionary(
                    System.Predicate<ArchiveRestrictionInfo> condition, 
                    System.Collections.Generic.ICollection<ArchiveRestrictionInfo> restrictionInfos)
        {
            return ZenreTix.Util.CollectionOps.CreateDictionaryFromCollection(restrictionInfos,
                   GetComplexName, System.StringComparer.OrdinalIgnoreCase, condition);
        }
        
        /// <summary>
        /// Keys come from GetUniqueRestrictionKey, so restrictions with equal content get different
        /// keys, and a copy made with the copy constructor has a key of its own.
        /// </summary>
        public static int[] ToKeyArray(params ArchiveRestrictionInfo[] restrictionInfos)
        {
            int[] retVal = new int[restrictionInfos.Length];
            for (int counter = 0; (counter < restrictionInfos.Length); counter++)
            {
                retVal[counter] = restrictionInfos[counter].GetUniqueRestrictionKey();
            }
            return retVal;
        }
        
        public static int[] ToKeyArray(System.Predicate<ArchiveRestrictionInfo> condition, params ArchiveRestrictionInfo[] restrictionInfos)
        {
            System.Collections.Generic.List<int> tmp = new System.Collections.Generic.List<int>(restrictionInfos.Length);
            for (int counter = 0; (counter < restrictionInfos.Length); counter++)
            {
                if (condition(restrictionInfos[counter])) tmp.Add(restrictionInfos[counter].GetUniqueRestrictionKey());
            }
            return tmp.ToArray();
        }
 
        public static int[] ToKeyArray(System.Collections.Generic.List<ArchiveRestrictionInfo> restrictionInfos)
        {
            int[] retVal = new int[restrictionInfos.Count];
            for (int counter = 0; counter < restrictionInfos.Count; counter++)
            {
                retVal[counter] = restrictionInfos[counter].GetUniqueRestrictionKey();
            }
            return retVal;
        }
  
        public static int[] ToKeyArray(System.Predicate<ArchiveRestrictionInfo> condition, System.Collections.Generic.List<ArchiveRestrictionInfo> restrictionInfos)
        {
            System.Collections.Generic.List<int> tmp = new System.Collections.Generic.List<int>(restrictionInfos.Count);
            for (int counter = 0; counter < restrictionInfos.Count; counter++)
            {
                if (condition(restrictionInfos[counter])) tmp.Add(restrictionInfos[counter].GetUniqueRestrictionKey());
            }
            return tmp.ToArray();
        }
        
        /// <summary>
        /// Keys by the per-instance unique key, not by name, so no two distinct instances collide
        /// by content.
        /// </summary>
        public static System.Collections.Generic.Dictionary<int, ArchiveRestrictionInfo> ToKeyDictionary(
                    params ArchiveRestrictionInfo[] restrictionInfos)
        {
            return ZenreTix.Util.CollectionOps.CreateDictionaryFromArray(restrictionInfos, GetUniqueRestrictionKey);
        }
        
        public static System.Collections.Generic.Dictionary<int, ArchiveRestrictionInfo> ToKeyDictionary(
                    System.Predicate<ArchiveRestrictionInfo> condition, params ArchiveRestrictionInfo[] restrictionInfos)
        {
            return ZenreTix.Util.CollectionOps.CreateDictionaryFromArray(restrictionInfos, GetUniqueRestrictionKey, condition);
        }
        
        public static System.Collections.Generic.Dictionary<int, ArchiveRestrictionInfo> ToKeyDictionary(
                    System.Collections.Generic.ICollection<ArchiveRestrictionInfo> restrictionInfos)
        {
            return ZenreTix.Util.CollectionOps.CreateDictionaryFromCollection(restrictionInfos, GetUniqueRestrictionKey);
        }
        
        public static System.Collections.Generic.Dictionary<int, ArchiveRestrictionInfo> ToKeyDictionary(
                    System.Predicate<ArchiveRestrictionInfo> condition, 
                    System.Collections.Generic.ICollection<ArchiveRestrictionInfo> restrictionInfos)
        {
            return ZenreTix.Util.CollectionOps.CreateDictionaryFromCollection(restrictionInfos, GetUniqueRestrictionKey, condition);
        }
        
        /// <summary>
        /// Keeps the restrictions whose IsActive is true and drops the inactive ones; a null array
        /// makes Array.FindAll throw ArgumentNullException.
        /// </summary>
        public static ArchiveRestrictionInfo[] FilterInactive(ArchiveRestrictionInfo[] restrictions)
        {
            return System.Array.FindAll(restrictions, item => item.IsActive);
        }
        
        /// <summary>
        /// Without children this is just Name. With children, the name and each child's name and
        /// first value are joined by "|", e.g. name "x" with child "a" holding "1" gives "x|a|1".
        /// An empty child array also yields just the name.
        /// </summary>
        public string GetComplexName()
        {
            if ((this.SubRestrictions == null))
            {
                return this.Name;
            }
            ZenreTix.Util.ParameterBuilder result = new ZenreTix.Util.ParameterBuilder(UniqueKeyElementDelimiter);
            result.Add(new string[] { this.Name});
            foreach (ArchiveRestrictionInfo subRestriction in this.SubRestrictions)
            {
                result.Add(new string[] { subRestriction.Name});
                // When a child has no values, ScalarValue is the empty string rather than null, so
                // the marker appears only for a null first value.
                if ((subRestriction.ScalarValue != null))
                {
                    result.Add(new string[] { subRestriction.ScalarValue});
                }
                else {
                    result.Add(new string[] { MissingValueMarker});
                }
            }
            return result.ToString();
        }
        
        /// <summary>
        /// A zero hash, such as after UniqueHash was set to 0, is replaced with a fresh random one
        /// on first use, so the key stays fixed from then on until UniqueHash is set again.
        /// </summary>
        public int GetUniqueRestrictionKey()
        {
            if ((this._uniqueHash == 0))
            {
                this._uniqueHash = Guid.NewGuid().GetHashCode();
            }
            return this._uniqueHash;
        }
        
        /// <summary>
        /// Returns everything before the first "|", so a name that itself holds "|" comes back cut
        /// short, e.g. "a|b" gives "a".
        /// </summary>
        public static string GetBaseNameFromComplexName(string uniqueKey)
        {
            string[] parts = uniqueKey.Split(new string[] { UniqueKeyElementDelimiter}, System.StringSplitOptions.None);
            return parts[0];
        }
        
        /// <summary>
        /// Static form so the method group can be passed as the key selector to the CollectionOps
        /// dictionary builders.
        /// </summary>
        private static int GetUniqueRestrictionKey(ArchiveRestrictionInfo restriction)
        {
            return restriction.GetUniqueRestrictionKey();
        }
        
        /// <summary>
        /// Static form used as the key selector in the ToNameDictionary overloads.
        /// </summary>
        private static string GetComplexName(ArchiveRestrictionInfo restriction)
        {
            return restriction.GetComplexName();
        }
    }
}
