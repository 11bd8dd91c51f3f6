using System.Collections.Generic;
using System.Text;

namespace ZenreTix.Util
{
    /// <summary>
    /// Utility class that can be used to piece together a parameter string
    /// to a procedure with a more readable (and possibly more efficient) alternative
    /// than using repeated calls to string.Concat(). 
    /// 
    /// <example>
    /// ParameterBuilder.Format(", ", "left", "middle", "right"); // returns "left, middle, right"
    /// 
    /// A procedure name would NOT be included in the returned string and needs to 
    /// be added by the user after calling Format.
    /// </example>
    /// </summary>
    public class ParameterBuilder
    {
        /// <summary>
        /// Start and end wrap the whole output, including the empty-list case when
        /// UseDelimitersIfEmpty is set. They are never inserted between items.
        /// </summary>
        private string _startDelimiter = string.Empty;
        private string _endDelimiter = string.Empty;
        private string _middleDelimiter = string.Empty;

        /// <summary>
        /// Null items are never stored here, but empty strings are. MakeString treats empty strings
        /// specially.
        /// </summary>
        private List<string> _items = new List<string>(10);

        private bool _useDelimitersIfEmpty;
        private bool _useDelimitersBetweenEmptyElements;

        /// <summary>
        /// This is the sum of the lengths of the stored items and is used only to presize the
        /// output buffer. Every path that adds or clears items must keep it in step with _items.
        /// </summary>
        private int _totalItemLength;

        /// <summary>
        /// Default constructor. Used only with the default, no-argument initializers.
        /// </summary>
        public ParameterBuilder()
        {
        }

        /// <summary>
        /// Pieces together a string with the given middle delimeter.
        /// </summary>
        public ParameterBuilder(string middleDelimiter)
        {
            _middleDelimiter = middleDelimiter;
        }

        /// <summary>
        /// Pieces together a string with the given delimiters.
        /// </summary>
        public ParameterBuilder(string startDelimiter, string middleDelimiter, string endDelimiter)
        {
            _startDelimiter = startDelimiter;
            _middleDelimiter = middleDelimiter;
            _endDelimiter = endDelimiter;
        }

        /// <summary>
        /// Pieces together a string with the given delimiters and items.
        /// </summary>
        public ParameterBuilder(string startDelimiter, string middleDelimiter, string endDelimiter, params string[] items)
        {
            _startDelimiter = startDelimiter;
            _middleDelimiter = middleDelimiter;
            _endDelimiter = endDelimiter;

            // The items go through Add, so null entries are dropped and the length total stays
            // correct. A null items array skips nothing and simply leaves the builder empty.
            foreach (string item in items)
                Add(item);
        }

        /// <summary>
        /// Pieces together the given items, separated by the middle delimiter and
        /// without start and end delimiters.
        /// </summary>
        /// <returns>The resulting string, or an empty string if there are no items</returns>
        public static string Format(string middleDelimiter, params string[] items)
        {
            // A null or empty items array returns an empty string. The middle delimiter is then
            // never used.
            if (CollectionOps.IsNullOrEmpty(items))
                return string.Empty;

            ParameterBuilder parameterBuilder = new ParameterBuilder(middleDelimiter);
            // The capacity is set to the exact item count, so the list never grows while the items
            // are added.
            parameterBuilder.Capacity = items.Length;

            foreach (string item in items)
                parameterBuilder.Add(item);

            return parameterBuilder.ToString();
        }

        /// <summary>
        /// Use this method if you prefer to pass in objects instead of having to call
        /// ToString()
        /// </summary>
        public static string FormatObjects(string middleDelimiter, params object[] items)
        {
            if (CollectionOps.IsNullOrEmpty(items))
                return string.Empty;

            ParameterBuilder parameterBuilder = new ParameterBuilder(middleDelimiter);
            parameterBuilder.Capacity = items.Length;

            // Null objects are skipped entirely, so they leave no gap and get no delimiter. For
            // example, FormatObjects(",", 1, null, 2) gives "1,2".
            foreach (object item in items)
                if (item != null)
                    parameterBuilder.Add(item.ToString());

            return parameterBuilder.ToString();
        }

        /// <summary>
        /// Beginning delimiter used in ParameterBuilder. Changes take effect in ToString. 
        /// For example, if you are building a comma-separated list, you can make your code examples
        /// look more like code by including the parentheses, even if they are not part of the 
        /// actual argument string: "(one, two, three)".
        /// </summary>
        public string StartDelimiter
        {
            get { return _startDelimiter; }
            set { _startDelimiter = value; }
        }

        /// <summary>
        /// Ending delimiter used in ParameterBuilder. Changes take effect in ToString.
        /// </summary>
        public string EndDelimiter
        {
            get { return _endDelimiter; }
            set { _endDelimiter = value; }
        }

        /// <summary>
        /// Middle delimiter used in ParameterBuilder. Changes take effect in ToString. 
        /// </summary>
        public string MiddleDelimiter
        {
            get { return _middleDelimiter; }
            set { _middleDelimiter = value; }
        }

        /// <summary>
        /// Specifies if the resulting string should include the start and end delimiters in cases where 
        /// there are no arguments. 
        /// 
        /// The format "" when this property is false, and "()" when it is true.
        /// </summary>
        public bool UseDelimitersIfEmpty
        {
            get { return _useDelimitersIfEmpty; }
            set { _useDelimitersIfEmpty = value; }
        }

        /// <summary>
        /// Specifies if the resulting string will include middle delimiters in cases where there 
        /// are arguments that are empty and the middle delimiters normally would not have to be added.
        /// This matters only in cases where you have an empty element that is not at the end of the list,
        /// or if you have just one empty element. 
        /// 
        /// The format is "(,)" when this property is true, and "()" when it is false.
        /// </summary>
        public bool UseDelimitersBetweenEmptyElements
        {
            get { return _useDelimitersBetweenEmptyElements; }
            set { _useDelimitersBetweenEmptyElements = value; }
        }

        /// <summary>
        /// Number of items added to the parameter builder using Add
        /// </summary>
        public int Count
        {
            get { return _items.Count; }
        }

        /// <summary>
        /// Speeds up appending items when you know how many you will append. Pre-allocates
        /// the internal buffer to this size.
        /// </summary>
        public int Capacity
        {
            get { return _items.Capacity; }
            // List<T>.Capacity throws if set below the current Count. It is safe only on a builder
            // that is empty or not yet filled.
            set { _items.Capacity = value; }
        }

        /// <summary>
        /// Add one or more items to a parameter builder
        /// </summary>
        public void Add(params string[] items)
        {
            // A null array, and any null item inside it, is ignored rather than stored. Only
            // non-null strings count toward Count.
            if (CollectionOps.IsNullOrEmpty(items))
                return;

            foreach (string item in items)
                if (item != null) 
                {
                    _items.Add(item);
                    // This keeps the buffer-size estimate in MakeString accurate. Clear resets it
                    // together with the list.
                    _totalItemLength += item.Length;
                }
        }

        /// <summary>
        /// Add one or more items to a parameter builder
        /// </summary>
        public void AddRange(IEnumerable<string> items)
        {
            // A null sequence is ignored. A null element is skipped, the same way Add skips one.
            if (items == null)
                return;

            foreach (string item in items)
                if (item != null) 
                {
                    _items.Add(item);
                    _totalItemLength += item.Length;
                }
        }

        /// <summary>
        /// Removes all items from the current instance. Clear can be used when reusing
        /// an instance.
        /// </summary>
        public void Clear()
        {
            // The length total is reset together with the list, so a reused instance does not
            // oversize its buffer.
            _totalItemLength = 0;
            _items.Clear();
        }

        /// <summary>
        /// Returns a string with all the items pieced together in the 
        /// order they were added.
        /// </summary>
        public override string ToString()
        {
            return MakeString(false);
        }
        /// <summary>
        /// This returns the items joined in the opposite order they were added. The delimiter rules
        /// are the same as in ToString.
        /// </summary>
        public string ToReverseString()
        {
            return MakeString(true);
        }

        /// <summary>
        /// With no items, the result is either the empty string or start+end, depending on
        /// UseDelimitersIfEmpty. The middle delimiter never appears in that case.
        /// </summary>
        private string MakeString(bool reverse)
        {
            if (_items.Count == 0)
            {
                if (_useDelimitersIfEmpty)
                    return _startDelimiter + _endDelimiter;
                else
                    return string.Empty;
            }

            // The buffer is sized to hold every delimiter and item up front. For example, start
            // "(" and end ")" with 3 items, middle ", " and 6 item characters gives 1+1+3*2+6 =
            // 14.
            StringBuilder buffer = new StringBuilder(_startDelimiter.Length + _endDelimiter.Length +
                (_items.Count * _middleDelimiter.Length) + _totalItemLength);

            buffer.Append(_startDelimiter);

            // In reverse, the loop walks Count-1 down to 0 and stops at -1. For 3 items the
            // indexes are 2, 1, 0. Going forward they are 0, 1, 2, stopping at Count.
            int from = reverse ? _items.Count - 1 : 0;
            int to = reverse ? -1 : _items.Count;
            int step = reverse ? -1 : 1;

            bool firstTime = true;

            for (int i = from; i != to; i+= step)
            {
                string item = _items[i];

                // No delimiter is written before the first item, whatever its value.
                if (!firstTime)
                {
                    // if this is the first time through the loop, do nothing
                    // in case this is the middle item we would put a comma
                    if (string.IsNullOrEmpty(item))
                    {
                        // An empty item gets a delimiter before it only when
                        // UseDelimitersBetweenEmptyElements is set. Otherwise it collapses. For
                        // example, ("a", "", "b") with ", " gives "a, b", or "a, , b" when the
                        // flag is set.
                        if (_useDelimitersBetweenEmptyElements)
                            buffer.Append(_middleDelimiter);
                    }
                    else
                    {
                        // A non-empty item gets a delimiter only if something is already in the
                        // buffer, or the flag is set. So ("", "b") with no start delimiter gives
                        // "b", not ",b".
                        if (_useDelimitersBetweenEmptyElements ||
                            buffer.Length > 0)
                            buffer.Append(_middleDelimiter);
                    }
                }

                firstTime = false;

                buffer.Append(item);
            }

            buffer.Append(_endDelimiter);

            return buffer.ToString();
        }
    }
}
