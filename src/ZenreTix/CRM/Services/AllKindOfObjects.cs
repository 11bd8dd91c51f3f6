/*
 * StringDictionary is a string-to-string Dictionary marked as a WCF collection data contract, so
 * it serializes as StringKeyValuePair items with Key and Value members. Its constructors,
 * FromDictionary and the TostringDictionary extension copy entries into it from other dictionaries
 * or from paired key and value sequences.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Net.Http;

namespace ZenreTix.CRM.Services {

    [Serializable]
    [CollectionDataContract(Name="StringDictionary", ItemName="StringKeyValuePair", KeyName="Key", ValueName="Value", Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public class StringDictionary : Dictionary<string, string>
	{
		public StringDictionary() {}

		public StringDictionary(int capacity)
			: base(capacity)
		{}

		public StringDictionary(Dictionary<string, string> source)
			:base(source)
		{}

		/// <summary>
		/// Pairs keys and values by position and stops at the end of the shorter sequence, so keys
		/// a, b, c with values 1, 2 give two entries. A null sequence leaves the dictionary empty,
		/// and a repeated key makes Add throw.
		/// </summary>
		public StringDictionary(IEnumerable<string> keys, IEnumerable<string> values)
		{
			// I want to call the IEnumerable.GetEnumerator explicitly (to loop both keys and values).
			// That's why I'm not using foreach() or LINQ
			if(keys != null && values != null) 
			using (IEnumerator<string> ienKeys = keys.GetEnumerator())
			{
				using (IEnumerator<string> ienValues = values.GetEnumerator())
				{
					while (ienKeys.MoveNext() && ienValues.MoveNext())
					{
						this.Add(ienKeys.Current, ienValues.Current);
					}
				}
			}
		}

		public StringDictionary(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

        /// <summary>
        /// Dictionary does not override ToString, so the prefix is joined to the type name and not
        /// to the entries.
        /// </summary>
        public string ToString(string prefix)
        {
            return prefix + ToString();
        }

        public static StringDictionary FromDictionary(Dictionary<string, string> input)
        {
            StringDictionary result = new StringDictionary();
            if (input != null)
            foreach (KeyValuePair<string, string> kv in input)
            {
                result.Add(kv.Key, kv.Value);
            }
            return result;
        }

    }

    public static class stringDictionaryExt
    {
        public static StringDictionary TostringDictionary(this Dictionary<string, string> input)
        {

            // Presizing to input.Count means the copy loop never resizes, and the copy uses the
            // default string comparer rather than the comparer of input.
            StringDictionary result = (input == null || input.Count == 0) ? new StringDictionary(0) : new StringDictionary(input.Count);
            if (input != null)
            foreach (KeyValuePair<string, string> kv in input)
                result.Add(kv.Key, kv.Value);
            return result;
        }
    }
}
