using ZenreTix.Exceptions;
using System;
using System.Collections.Generic;
using ZenreTix.CRM.Services;
using System.Linq;

namespace syronex.pocket.util.ExtensionMethods
{
    /// <summary>
    /// Helpers that turn a sequence into one of the service dictionary types. Each method picks the
    /// key and value with the caller's delegates, and a later element with the same key overwrites
    /// an earlier one.
    /// </summary>
    public static class StringDictionaryExtender
    {
        /// <summary>
        /// Converts System.Collections.Generic.IEnumerable of custom type SourceType to ZenreTix.CRM.Services.StringDictionary
        /// </summary>
        /// <typeparam name="SourceType">Custom type to convert from</typeparam>
        /// <param name="source">The source collection</param>
        /// <param name="keyConverter">Delegate function to convert SourceType to string. Use as key.</param>
        /// <param name="valueConverter">Delegate function to convert SourceType to string. Use as value.</param>
        public static StringDictionary ToStringDictionary<SourceType>(this IEnumerable<SourceType> source,
                                                                        Func<SourceType, string> keyConverter,
                                                                        Func<SourceType, string> valueConverter)
        {
            // A null source gives null, not an empty dictionary, so callers can tell "no data"
            // from "no entries".
            if (source == null)
            {
                return null;
            }
            
            StringDictionary dictionary = new StringDictionary();
            foreach (SourceType element in source)
            {
                string key = keyConverter(element);
                string value = valueConverter(element);
                // Duplicate keys are allowed: the last element wins, where Add alone would throw.
                // For example, keys a, b, a with values 1, 2, 3 give {a: 3, b: 2}.
                if (dictionary.ContainsKey(key))
                {
                    dictionary[key] = value;
                }
                else
                {
                    dictionary.Add(key, value);
                }
            }
            return dictionary;
        }

        /// <summary>
        /// Converts System.Collections.Generic.IEnumerable of custom type SourceType to SoExceptionInfoParameters
        /// </summary>
        /// <typeparam name="SourceType">Custom type to convert from</typeparam>
        /// <param name="source">The source collection</param>
        /// <param name="keyConverter">Delegate function to convert SourceType to string. Use as key.</param>
        /// <param name="valueConverter">Delegate function to convert SourceType to string. Use as value.</param>
        public static SoExceptionInfoParameters ToSoExceptionInfoParameters<SourceType>(this IEnumerable<SourceType> source,
                                                                        Func<SourceType, string> keyConverter,
                                                                        Func<SourceType, string> valueConverter)
        {
            // A null source gives null, the same as the other converters.
            if (source == null)
            {
                return null;
            }

            SoExceptionInfoParameters dictionary = new SoExceptionInfoParameters();
            foreach (SourceType element in source)
            {
                string key = keyConverter(element);
                string value = valueConverter(element);
                // Here too the last value wins on a duplicate key, so a repeated parameter name
                // never throws.
                if (dictionary.ContainsKey(key))
                {
                    dictionary[key] = value;
                }
                else
                {
                    dictionary.Add(key, value);
                }
            }
            return dictionary;
        }

        /// <summary>
        /// Converts System.Collections.Generic.IEnumerable of custom type <typeparamref name="SourceType"/> to Custom dictionary type <typeparamref name="CustomDictionary"/>
        /// </summary>
        /// <typeparam name="SourceType">Source element type</typeparam>
        /// <typeparam name="CustomDictionary">Custom dictonary type</typeparam>
        /// <typeparam name="KeyType">Key element type of the custom dictionary</typeparam>
        /// <typeparam name="ValueType">Value element type of the custom dictionary</typeparam>
        /// <param name="source">The source collection</param>
        /// <param name="keyConverter">Delegate function to convert SourceType to keytype. Use as dictionary key.</param>
        /// <param name="valueConverter">Delegate function to convert SourceType to valuetype. Use as dictionary value.</param>
        /// <returns>An instance of <typeparamref name="CustomDictionary"/></returns>
        public static CustomDictionary ToCustomDictionary<SourceType, CustomDictionary, KeyType, ValueType>(this IEnumerable<SourceType> source,
                                                                                                            Func<SourceType, KeyType> keyConverter,
                                                                                                            Func<SourceType, ValueType> valueConverter)
                                                                                                            where CustomDictionary : IDictionary<KeyType, ValueType>, new()
        {
            // A null source gives default(CustomDictionary), which is null for a class dictionary
            // type.
            if (source == null)
            {
                return default(CustomDictionary);
            }

            // The new() constraint lets any IDictionary type with a parameterless constructor be
            // filled here.
            CustomDictionary dictionary = new CustomDictionary();
            foreach (SourceType element in source)
            {
                KeyType key = keyConverter(element);
                ValueType value = valueConverter(element);
                // The last value wins on a duplicate key. A null key makes ContainsKey throw for
                // most dictionary types.
                if (dictionary.ContainsKey(key))
                {
                    dictionary[key] = value;
                }
                else
                {
                    dictionary.Add(key, value);
                }
            }
            return dictionary;
        }

        /// <summary>
        /// Converts System.Collections.Generic.IEnumerable of custom type SourceType to ZenreTix.CRM.Security.FieldPropertyDictionary
        /// </summary>
        /// <typeparam name="SourceType">Custom type to convert from</typeparam>
        /// <param name="source">The source collection</param>
        /// <param name="keyConverter">Delegate function to convert SourceType to string. Use as key.</param>
        /// <param name="valueConverter">Delegate function to convert SourceType to ZenreTix.CRM.Security.FieldProperty. Use as value.</param>
        public static ZenreTix.CRM.Security.FieldPropertyDictionary ToFieldPropertyDictionary<SourceType>(this IEnumerable<SourceType> source,
                                                                        Func<SourceType, string> keyConverter,
                                                                        Func<SourceType, ZenreTix.CRM.Security.FieldProperty> valueConverter)
        {
            // A null source gives null, not an empty dictionary.
            if (source == null)
            {
                return null;
            }
            
            ZenreTix.CRM.Security.FieldPropertyDictionary dictionary = new ZenreTix.CRM.Security.FieldPropertyDictionary();
            foreach (SourceType element in source)
            {
                string key = keyConverter(element);
                ZenreTix.CRM.Security.FieldProperty value = valueConverter(element);
                // The last value wins on a duplicate key.
                if (dictionary.ContainsKey(key))
                {
                    dictionary[key] = value;
                }
                else
                {
                    dictionary.Add(key, value);
                }
            }
            return dictionary;
        }

        /// <summary>
        /// Converts System.Collections.Generic.IEnumerable of custom type SourceType to ZenreTix.CRM.Services.ColumnDataDictionary
        /// </summary>
        /// <typeparam name="SourceType">Custom type to convert from</typeparam>
        /// <param name="source">The source collection</param>
        /// <param name="keyConverter">Delegate function to convert SourceType to string. Use as key.</param>
        /// <param name="valueConverter">Delegate function to convert SourceType to ZenreTix.CRM.ArchiveLists.ArchiveColumnData. Use as value.</param>
        public static ColumnDataDictionary ToColumnDataDictionary<SourceType>(this IEnumerable<SourceType> source,
                                                                        Func<SourceType, string> keyConverter,
                                                                        Func<SourceType, ZenreTix.CRM.ArchiveLists.ArchiveColumnData> valueConverter)
        {
            // A null source gives null, not an empty dictionary.
            if (source == null)
            {
                return null;
            }

            ColumnDataDictionary dictionary = new ColumnDataDictionary();
            foreach (SourceType element in source)
            {
                string key = keyConverter(element);
                ZenreTix.CRM.ArchiveLists.ArchiveColumnData value = valueConverter(element);
                // The last value wins on a duplicate key.
                if (dictionary.ContainsKey(key))
                {
                    dictionary[key] = value;
                }
                else
                {
                    dictionary.Add(key, value);
                }
            }
            return dictionary;
        }



    }
}
