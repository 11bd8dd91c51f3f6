using System;
using System.Collections;
using System.ServiceModel;
using System.ServiceModel.Dispatcher;
using System.Runtime.Remoting.Messaging;
using System.Reflection;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Security;
using System.Net.Http;
using System.Linq;
using ZenreTix.Util;

namespace ZenreTix
{
    public class NetServerVersion
    {
        private NetServerVersion() { }

        public const string ServiceNamespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0";
        public const string FriendlyName = "ZenreTix 8.X Internal Patch Build {1}";
        public const string MajorMinor = "8.8";
        /// <summary>The first kernel versions that callers compare the server's version with.</summary>
        public const ZenreTix.CRM.Services.Reflection.ServiceAgentVersion KernelVersion_8_2 = ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services82;
        public const ZenreTix.CRM.Services.Reflection.ServiceAgentVersion KernelVersion_8_3 = ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83;
        private static Assembly _assembly;
        private static AssemblyName _assemblyName;
        private static Version _version; 
        private static NetServerBuildType _buildType;
        private static int _build;
        private static FileVersionInfo _fvi;
        private static License.BuildInfoAttribute _buildInfo;

        /// <summary>
        /// The assembly must carry both AssemblyConfigurationAttribute and
        /// License.BuildInfoAttribute, because index [0] throws on an empty result and the type
        /// cannot initialize.
        /// </summary>
        static NetServerVersion()
        {
            _assembly = typeof(NetServerVersion).Assembly;
            _assemblyName = _assembly.GetName();

            _version = _assemblyName.Version;
            _fvi = FileVersionInfo.GetVersionInfo(_assembly.Location);
            _build = _fvi.FileBuildPart;

            // Minor 8 or 18 means Stable and 9 or 19 means Feature, whatever the configuration
            // says. Only other minors read the configuration text.
            switch (_assemblyName.Version.Minor)
            {
                case 8: case 18: _buildType = NetServerBuildType.Stable; break;
                case 9: case 19: _buildType = NetServerBuildType.Feature; break;
                default:
                    var config = (AssemblyConfigurationAttribute)_assembly.GetCustomAttributes(typeof(AssemblyConfigurationAttribute), false)[0];

                    // The order matters. A configuration naming both alpha and beta is Alpha, and
                    // one naming both beta and rc is Beta.
                    if (config.Configuration.ToLower().IndexOf("alpha") >= 0)
                       _buildType = NetServerBuildType.Alpha;
                    else if (config.Configuration.ToLower().IndexOf("beta") >= 0)
                       _buildType = NetServerBuildType.Beta;
                    else if (config.Configuration.ToLower().IndexOf("rc") >= 0 || config.Configuration.ToLower().IndexOf("release candidate") >= 0)
                       _buildType = NetServerBuildType.ReleaseCandidate;
                    else
                       _buildType = NetServerBuildType.Release;
                    break;
            }

            _buildInfo = (License.BuildInfoAttribute)_assembly.GetCustomAttributes(typeof(License.BuildInfoAttribute), false)[0];
        }

        public static NetServerBuildType BuildType { get { return _buildType; } }
        public static Version Version { get { return _version; } }
        public static int Build { get { return _build; } }

        [Obsolete("Use DaysUntilExpiry instead")]
        public static int DaysUnitilExpiry { get { return DaysUntilExpiry; } }
        public static int DaysUntilExpiry
        {
            get
            {
                // The file build number counts days from 1 Jan 2000, which gives the build date.
                var buildDate = new DateTime(2000, 1, 1).AddDays(Build);
                var ts = DateTime.Now - buildDate;
                // Convert.ToInt32 rounds to the nearest whole day rather than truncating.
                var daysOld = Convert.ToInt32(ts.TotalDays);
                // A Release build 30 days old returns 60, and a Beta build 30 days old returns
                // 150. The result goes negative once the period has passed. Stable and Feature
                // never expire.
                switch(BuildType)
                {
                    case NetServerBuildType.Release: return 90 - daysOld;
                    case NetServerBuildType.Alpha:
                    case NetServerBuildType.Beta:
                    case NetServerBuildType.ReleaseCandidate:
                        return 180 - daysOld;

                    default: return int.MaxValue;
                }
            }
        }

        public static string FullName
        {
            get
            {
                // The placeholders are reordered, so the output reads "Major.Minor BuildType
                // (Build: label)".
                var name = string.Format("ZenreTix NetServer {1}.{2} {0} (Build: {3})", BuildType.ToString(), Version.Major.ToString(), Version.Minor.ToString(), BuildInfo.BuildLabel);

                // Release builds omit the expiry text, even though DaysUntilExpiry still counts
                // down for them.
                if (BuildType != NetServerBuildType.Release)
                    name += ", expires in " + DaysUntilExpiry + " days.";

                return name;
            }
        }

        public static License.BuildInfoAttribute BuildInfo
        {
            get
            {
                // The static constructor already indexes the attribute, so this check reports a
                // null attribute instance.
                if (_buildInfo == null)
                    throw new Exceptions.SoIllegalOperationException("The version information is obsolete; hence there is something wrong with this build.");

                return _buildInfo;
            }
        }

        public static string FileVersion { get { return _fvi.FileVersion; } }
    }
}

namespace ZenreTix.Util
{
    /// <summary>
    /// Array, collection, dictionary and name=value string helpers. Null or empty sources mostly
    /// give empty results rather than null.
    /// </summary>
    public static class CollectionOps
    {
        public delegate ReturnType ConvertType<SourceType, ReturnType>(SourceType s);

        /// <summary>
        /// Converts the passed SourceType[] into a new ReturnType[]
        /// </summary>
        public static ReturnType[] ConvertArray<SourceType, ReturnType>(SourceType[] source, ConvertType<SourceType, ReturnType> converter)
        {
            // A null or empty source gives a new empty array, never null.
            if (IsNullOrEmpty(source))
                return new ReturnType[] { };

            var ret = new ReturnType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                ret[i] = converter(source[i]);
            }

            return ret;
        }

        /// <summary>
        /// Converts the passed SourceType[] into a new ReturnType[] using the
        /// passed ConvertType converter method
        /// Note: This converter variant does not include items for which the condition
        /// returns false.
        /// </summary>
        public static ReturnType[] ConvertArray<SourceType, ReturnType>(SourceType[] source, ConvertType<SourceType, ReturnType> converter, Predicate<SourceType> condition)
        {
            if (IsNullOrEmpty(source))
                return new ReturnType[] { };


            // The list is sized for the worst case where every item passes the condition.
            var ret = new List<ReturnType>(source.Length);
            for (int i = 0; i < source.Length; i++)
                if (condition(source[i]))
                    ret.Add(converter(source[i]));

            return ret.ToArray();

        }

        /// <summary>
        /// Converts the passed SourceType[] into a new ReturnType[] using the 
        /// passed ConvertType converter method.  
        /// </summary>
        public static ReturnType[] ConvertToArray<SourceType, ReturnType>(ICollection<SourceType> source, ConvertType<SourceType, ReturnType> converter)
        {
            // The result length is taken from Count, so the collection must not change while it is
            // enumerated.
            if (IsNullOrEmpty(source))
                return new ReturnType[] { };

            var ret = new ReturnType[source.Count];
            int index = 0;
            foreach (var srcItem in source)
            {
                ret[index++] = converter(srcItem);
            }

            return ret;
        }

        /// <summary>
        /// Converts the passed SourceType[] into a new ReturnType[] using the
        /// passed ConvertType converter method
        /// Note: This converter variant does not include items for which the condition
        /// returns false.
        /// </summary>
        public static ReturnType[] ConvertArray<SourceType, ReturnType>(ICollection<SourceType> source, ConvertType<SourceType, ReturnType> converter, Predicate<SourceType> condition)
        {
            if (IsNullOrEmpty(source))
                return new ReturnType[] { };

            var ret = new List<ReturnType>(source.Count);
            foreach (SourceType val in source)
            {
                if (condition(val))
                    ret.Add(converter(val));
            }

            return ret.ToArray();
        }
        /// <summary>
        /// The prefered wat to do this is to call ConvertArray with ToString as the converter, but I cannot 
        /// access ToString from within this base lib.  Use this method to convert and return a null object[] as a string[]
        /// </summary>
        public static string[] ConvertToStringArray<SourceType>(ICollection<SourceType> sourceCollection)
        {
            if (sourceCollection == null)
                return null;

            var ret = new List<string>(25);
            foreach (SourceType val in sourceCollection)
            {
                ret.Add(val.ToString());
            }
            return ret.ToArray();
        }

        /// <summary>
        /// The prefered wat to do this is to call ConvertArray with ToString as the converter, but I cannot 
        /// access ToString from within this base lib.  Use this method to convert and return a null object[] as a string[]
        /// </summary>
        public static string[] ConvertToStringArray<SourceType>(SourceType[] sourceArray)
        {
            // Null gives null, and every element must be non-null.
            if (sourceArray == null)
                return null;

            var ret = new string[sourceArray.Length];
            for (int i = 0; i < sourceArray.Length; i++)
            {
                ret[i] = sourceArray[i].ToString();
            }
            return ret;
        }
        /// <summary>
        /// Create and return an empty array if passed array is null
        /// </summary>
        public static T[] NullToEmpty<T>(T[] array)
        {
            return (array == null) ? new T[] { } : array;
        }

        public static string NullToEmpty(string input)
        {
            return (input == null) ? string.Empty : input;
        }

        public static KeyType[] DictionaryKeysToArray<KeyType, ValueType>(Dictionary<KeyType, ValueType> dictionary)
        {
            if (dictionary == null)
                return new KeyType[] { };

            var ret = new KeyType[dictionary.Count];
            dictionary.Keys.CopyTo(ret, 0);
            return ret;
        }

        public static ValueType[] DictionaryValuesToArray<KeyType, ValueType>(Dictionary<KeyType, ValueType> dictionary)
        {
            if (dictionary == null)
                return new ValueType[] { };

            var ret = new ValueType[dictionary.Count];
            dictionary.Values.CopyTo(ret, 0);
            return ret;
        }

        /// <summary>
        /// Extract the first element of a dictionary
        /// </summary>
        public static KeyValuePair<K, V> GetFirstElement<K, V>(Dictionary<K, V> source)
        {
            // On an empty dictionary MoveNext fails and Current is the default pair, so no
            // exception is raised.
            var enumerator = source.GetEnumerator();
            enumerator.MoveNext();

            return enumerator.Current;
        }

        /// <summary>
        /// Create a new array of the same type as currentArray and with the passed newElement added to the end
        /// </summary>
        public static T[] AddToArray<T>(T[] currentArray, T newElement)
        {
            if (currentArray != null && newElement == null)
                return currentArray;

            // The length grows by one only when there is an element to store, so the last slot
            // always holds newElement.
            int size = ((currentArray == null) ? 0 : currentArray.Length) + ((newElement == null) ? 0 : 1);
            T[] ret = new T[size];

            if (currentArray != null)
            {
                for (int i = 0; i < currentArray.Length; i++)
                    ret[i] = currentArray[i];
            }
            if (newElement != null)
                ret[size - 1] = newElement;

            return ret;
        }

        /// <summary>
        /// Create a new array of the same type as currentArray and with the passed newElements appended to the end
        /// </summary>
        public static T[] AddToArray<T>(T[] currentArray, T[] newElements)
        {
            if (currentArray != null)
            {
                if (newElements == null || newElements.Length == 0)
                    return currentArray;
            }

            T[] ret = new T[((currentArray == null) ? 0 : currentArray.Length) +
                            ((newElements == null) ? 0 : newElements.Length)];

            if (currentArray != null)
            {
                for (int i = 0; i < currentArray.Length; i++)
                    ret[i] = currentArray[i];
            }
            if (newElements != null)
            {
                // The new elements start right after the existing ones. For example, 3 existing
                // and 2 new give indexes 3 and 4.
                int offset = (currentArray == null) ? 0 : currentArray.Length;
                for (int i = 0; i < newElements.Length; i++)
                    ret[i + offset] = newElements[i];
            }

            return ret;
        }
        /// <summary>
        /// Add a member to the dictionary. If it is there already, update the value
        /// </summary>
        public static void AddToDictionary<Key, Value>(Dictionary<Key, Value> target, Key newKey, Value newValue)
        {
            // Last write wins, unlike AddRange, which keeps existing values.
            if (target.ContainsKey(newKey))
                target[newKey] = newValue;
            else
                target.Add(newKey, newValue);
        }
        /// <summary>
        /// Returns true if the passed array is null or Length equals to zero
        /// </summary>
        public static bool IsNullOrEmpty<BaseType>(BaseType[] array)
        {
            return (array == null || array.Length == 0);
        }

        /// <summary>
        /// Returns true if the passed collection is null or Count equals zero
        /// </summary>
        public static bool IsNullOrEmpty<BaseType>(ICollection<BaseType> collection)
        {
            return (collection == null || collection.Count == 0);
        }

        public delegate KeyType GetKeyFromValueItem<KeyType, ValueType>(ValueType item);

        /// <summary>
        /// A duplicate key makes Dictionary.Add throw ArgumentException. A null array throws.
        /// </summary>
        public static Dictionary<KeyType, ValueType> CreateDictionaryFromArray<KeyType, ValueType>(ValueType[] array, GetKeyFromValueItem<KeyType, ValueType> keyExtractor)
        {
            var dictionary = new Dictionary<KeyType, ValueType>(array.Length);
            foreach (var arrayItem in array)
            {
                dictionary.Add(keyExtractor(arrayItem), arrayItem);
            }

            return dictionary;
        }

        public static Dictionary<KeyType, ValueType> CreateDictionaryFromArray<KeyType, ValueType>(ValueType[] array, GetKeyFromValueItem<KeyType, ValueType> keyExtractor, IEqualityComparer<KeyType> comparer)
        {
            var dictionary = new Dictionary<KeyType, ValueType>(array.Length, comparer);
            foreach (var arrayItem in array)
            {
                dictionary.Add(keyExtractor(arrayItem), arrayItem);
            }

            return dictionary;
        }
        public static Dictionary<KeyType, ValueType> CreateDictionaryFromArray<KeyType, ValueType>(ValueType[] array, GetKeyFromValueItem<KeyType, ValueType> keyExtractor, Predicate<ValueType> predicate)
        {
            var dictionary = new Dictionary<KeyType, ValueType>(array.Length);
            foreach (var arrayItem in array)
            {
                if (predicate(arrayItem))
                    dictionary.Add(keyExtractor(arrayItem), arrayItem);
            }

            return dictionary;
        }

        public static Dictionary<KeyType, ValueType> CreateDictionaryFromArray<KeyType, ValueType>(ValueType[] array, GetKeyFromValueItem<KeyType, ValueType> keyExtractor, IEqualityComparer<KeyType> comparer, Predicate<ValueType> predicate)
        {
            var dictionary = new Dictionary<KeyType, ValueType>(array.Length, comparer);
            foreach (var arrayItem in array)
            {
                if (predicate(arrayItem))
                    dictionary.Add(keyExtractor(arrayItem), arrayItem);
            }

            return dictionary;
        }
        /// <summary>
        /// Unlike the other overloads, a duplicate key is skipped and the first item for that key
        /// is kept.
        /// </summary>
        public static Dictionary<KeyType, ValueType> CreateDictionaryFromCollection<KeyType, ValueType>(ICollection<ValueType> collection, GetKeyFromValueItem<KeyType, ValueType> keyExtractor)
        {
            var dictionary = new Dictionary<KeyType, ValueType>(collection.Count);
            foreach (var collectionItem in collection)
            {
                var key = keyExtractor(collectionItem);
                if (!dictionary.ContainsKey(key))
                    dictionary.Add(key, collectionItem);
            }
            return dictionary;
        }

        /// <summary>
        /// Duplicate keys among the items that pass the predicate throw ArgumentException.
        /// </summary>
        public static Dictionary<KeyType, ValueType> CreateDictionaryFromCollection<KeyType, ValueType>(ICollection<ValueType> collection, GetKeyFromValueItem<KeyType, ValueType> keyExtractor, Predicate<ValueType> predicate)
        {
            var dictionary = new Dictionary<KeyType, ValueType>(collection.Count);
            foreach (var collectionItem in collection)
            {
                if (predicate(collectionItem))
                    dictionary.Add(keyExtractor(collectionItem), collectionItem);
            }
            return dictionary;
        }

        public static Dictionary<KeyType, ValueType> CreateDictionaryFromCollection<KeyType, ValueType>(ICollection<ValueType> collection, GetKeyFromValueItem<KeyType, ValueType> keyExtractor, IEqualityComparer<KeyType> comparer)
        {
            var dictionary = new Dictionary<KeyType, ValueType>(collection.Count, comparer);
            foreach (var collectionItem in collection)
            {
                dictionary.Add(keyExtractor(collectionItem), collectionItem);
            }

            return dictionary;
        }

        public static Dictionary<KeyType, ValueType> CreateDictionaryFromCollection<KeyType, ValueType>(ICollection<ValueType> collection, GetKeyFromValueItem<KeyType, ValueType> keyExtractor, IEqualityComparer<KeyType> comparer, Predicate<ValueType> predicate)
        {
            var dictionary = new Dictionary<KeyType, ValueType>(collection.Count, comparer);
            foreach (var collectionItem in collection)
            {
                if (predicate(collectionItem))
                    dictionary.Add(keyExtractor(collectionItem), collectionItem);
            }

            return dictionary;
        }

        /// <summary>
        /// The dictionary cannot be presized from an IEnumerable, so 10 is only an initial
        /// capacity. Duplicate keys throw.
        /// </summary>
        public static Dictionary<KeyType, ValueType> CreateDictionaryFromEnumerable<KeyType, ValueType>(IEnumerable<ValueType> collection, GetKeyFromValueItem<KeyType, ValueType> keyExtractor)
        {
            var dictionary = new Dictionary<KeyType, ValueType>(10);
            foreach (var collectionItem in collection)
            {
                dictionary.Add(keyExtractor(collectionItem), collectionItem);
            }
            return dictionary;
        }

        public static Dictionary<KeyType, ValueType> CreateDictionaryFromEnumerable<KeyType, ValueType>(IEnumerable<ValueType> collection, GetKeyFromValueItem<KeyType, ValueType> keyExtractor, Predicate<ValueType> predicate)
        {
            var dictionary = new Dictionary<KeyType, ValueType>(10);
            foreach (var collectionItem in collection)
            {
                if (predicate(collectionItem))
                    dictionary.Add(keyExtractor(collectionItem), collectionItem);
            }
            return dictionary;
        }

        public static Dictionary<KeyType, ValueType> CreateDictionaryFromEnumerable<KeyType, ValueType>(IEnumerable<ValueType> collection, GetKeyFromValueItem<KeyType, ValueType> keyExtractor, IEqualityComparer<KeyType> comparer)
        {
            var dictionary = new Dictionary<KeyType, ValueType>(10, comparer);
            foreach (var collectionItem in collection)
            {
                dictionary.Add(keyExtractor(collectionItem), collectionItem);
            }

            return dictionary;
        }

        public static Dictionary<KeyType, ValueType> CreateDictionaryFromEnumerable<KeyType, ValueType>(IEnumerable<ValueType> collection, GetKeyFromValueItem<KeyType, ValueType> keyExtractor, IEqualityComparer<KeyType> comparer, Predicate<ValueType> predicate)
        {
            var dictionary = new Dictionary<KeyType, ValueType>(10, comparer);
            foreach (var collectionItem in collection)
            {
                if (predicate(collectionItem))
                    dictionary.Add(keyExtractor(collectionItem), collectionItem);
            }

            return dictionary;
        }

        /// <summary>
        /// Uses the passed source dictionary as a source for updating the target dictionary.  Keys already present in the target
        /// keep their values.  Will throw an ArgumentNullException if source is null.  Empty dictionaries will be
        /// returned with no exceptions.
        /// </summary>
        /// <typeparam name="T">Key type</typeparam>
        /// <typeparam name="S">Value type</typeparam>
        /// <param name="target">The target dictionary to update.</param>
        /// <param name="source">The source dictionary.  If null, an ArgumentNullException will be thrown</param>
        public static void AddRange<T, S>(this Dictionary<T, S> target, Dictionary<T, S> source)
        {
            if (source == null)
                throw new ArgumentNullException("Cannot addRange on Dictionary, source is null");

            // Existing target keys keep their values, and only keys missing from target are copied
            // over.
            foreach (var item in source)
            {
                if (!target.ContainsKey(item.Key))
                    target.Add(item.Key, item.Value);
            }
        }

        /// <summary>
        /// This is an extension method for a dictionary which has a list of items.
        /// This will add the value to the list sorted by the key provided, and create the list
        /// if it does not already exist
        /// </summary>
        /// <typeparam name="KeyType">The type of the index key, usually string</typeparam>
        /// <typeparam name="ValueType">The type of list items to index</typeparam>
        /// <param name="destination">The dictionary we are trying to add an item to</param>
        /// <param name="key">The key we are trying to add the item to</param>
        /// <param name="val">The value to need to index to the key parameter sorted into a list</param>
        public static void AddToDictionaryList<KeyType, ValueType>(this Dictionary<KeyType, List<ValueType>> destination, KeyType key, ValueType val)
        {
            List<ValueType> list;

            if (!destination.TryGetValue(key, out list))
            {
                list = new List<ValueType>();
                destination.Add(key, list);
            }
            list.Add(val);
        }

        /// <summary>
        /// Keys are lowercased with the invariant culture, and values keep their case. For example,
        /// "A=1&amp;b=2" gives (a,1),(b,2). Every part needs exactly one '='. A trailing '&amp;',
        /// which leaves an empty part, or a value containing '=' throws.
        /// </summary>
        public static List<KeyValuePair<string, string>> GetPairs(string keyValueString)
        {
            if (string.IsNullOrWhiteSpace(keyValueString))
                return new List<KeyValuePair<string, string>>(0);

            var parts = keyValueString.Trim().Split('&');
            var ret = new List<KeyValuePair<string, string>>(parts.Length);
            foreach (string part in parts)
            {
                var namePair = part.Split('=');
                if (namePair.Length != 2)
                    throw new Exceptions.SoIllegalOperationException("Name=Value pairs are required, got: '" + part + "'");

                ret.Add(new KeyValuePair<string, string>(namePair[0].ToLowerInvariant(), namePair[1]));
            }
            return ret;
        }

        #region Dealing with nameValueStrings
        /// <summary>
        /// String.Clone returns the same instance, so only the array itself is new. Null elements
        /// throw.
        /// </summary>
        public static string[] CloneArray(string[] originalArray)
        {
            if (originalArray == null)
                return null;

            string[] ret = new string[originalArray.Length];
            for (int i = 0; i < originalArray.Length; i++)
                ret[i] = (string)originalArray[i].Clone();

            return ret;
        }

        /// <summary>
        /// This will go to a nameval string and get the named value.
        /// </summary>
        /// <param name="nameValueString"></param>
        /// <param name="nameToFind"></param>
        /// <returns>If not found will return string.Empty.  Check before call with HasName()</returns>
        public static string GetNamedValue(string nameValueString, string nameToFind)
        {
            // The name match is ordinal and case-insensitive, and the first match wins. Every part
            // is expected to contain '='.
            if (string.IsNullOrEmpty(nameValueString))
                return string.Empty;

            string[] nameValues = nameValueString.Split('&');
            foreach (string nameValue in nameValues)
            {
                string[] parts = nameValue.Split('=');
                if (StringComparer.OrdinalIgnoreCase.Equals(parts[0], nameToFind))
                    return parts[1];
            }
            return string.Empty;
        }

        /// <summary>
        /// Will interpret value as a bool, using this algo in order.
        /// 1. Look for value in string.
        /// 2. If not found return false.
        /// 3. Return true if value is 1 or bool.TrueString.Otherwise false
        /// </summary>
        /// <param name="nameValueString"></param>
        /// <param name="nameToFind"></param>
        /// <returns></returns>
        public static bool GetNamedBoolValue(string nameValueString, string nameToFind)
        {
            string val = GetNamedValue(nameValueString, nameToFind);
            if (string.IsNullOrEmpty(val))
                return false;

            val = val.Trim();
            // Only "1" or "true" in any case, after trimming, counts as true. "yes" and "0" give
            // false.
            if (val == "1" || StringComparer.OrdinalIgnoreCase.Equals(val, bool.TrueString))
                return true;

            return false;
        }

        /// <summary>
        /// Returns true if the nameval string holds a non-empty value for the given name.
        /// </summary>
        /// <param name="nameValueString"></param>
        /// <param name="nameToFind"></param>
        /// <returns></returns>
        public static bool HasName(string nameValueString, string nameToFind)
        {
            // A name that is present with an empty value ("a=") counts as absent.
            return !string.IsNullOrEmpty(GetNamedValue(nameValueString, nameToFind));
        }

        /// <summary>
        /// Will go to a nameval string and find and return an integer.
        /// 1. Look for value in string.
        /// 2. If not found returns 0
        /// 3. If found, returns the value parsed by CultureDataFormatter.TryParse.
        /// </summary>
        /// <param name="nameValueString"></param>
        /// <param name="nameToFind"></param>
        /// <returns></returns>
        public static int GetNamedIntValue(string nameValueString, string nameToFind)
        {
            // A missing or empty value gives 0 without calling the parser.
            var val = GetNamedValue(nameValueString, nameToFind);
            if (string.IsNullOrEmpty(val))
                return 0;

            int retVal;
            CRM.Globalization.CultureDataFormatter.TryParse(val, out retVal);
            return retVal;
        }

        /// <summary>
        /// Looks for a value corresponding to the specified key and parses it as a DateTime with CultureDataFormatter.TryParse.
        /// 1. Look for value in string with GetNamedValue(nameValueString, nameToFind).
        /// 2. If value not found in string return DateTime.MinValue
        /// 3. If found, returns the parsed datetime.
        /// </summary>
        /// <param name="nameValueString"></param>
        /// <param name="nameToFind"></param>
        /// <returns></returns>
        public static DateTime GetNamedDateTimeValue(string nameValueString, string nameToFind)
        {
            // A missing or empty value gives DateTime.MinValue.
            var val = GetNamedValue(nameValueString, nameToFind);
            if (string.IsNullOrEmpty(val))
                return DateTime.MinValue;

            DateTime outDate;
            CRM.Globalization.CultureDataFormatter.TryParse(val, out outDate);
            return outDate;
        }

        /// <summary>
        /// Looks for a value corresponding to the specified key and parses it as a double with CultureDataFormatter.TryParse.
        /// 1. Look for value in string with 'GetNamedValue(nameValueString, nameToFind)'.
        /// 2. If value not found in string return 0.0.
        /// 3. If found, returns the parsed value.
        /// </summary>
        /// <param name="nameValueString"></param>
        /// <returns>If not found will return 0.0</returns>
        public static double GetNamedDoubleValue(string nameValueString, string nameToFind)
        {
            var val = GetNamedValue(nameValueString, nameToFind);
            if (string.IsNullOrEmpty(val))
                return 0.0d;

            double retVal = 0.0d;
            CRM.Globalization.CultureDataFormatter.TryParse(val, out retVal);
            return retVal;
        }

        /// <summary>
        /// Replaces a named value in a nameval string with the passed value.  If name is not found, appends it.
        /// </summary>
        /// <param name="nameValueString"></param>
        /// <param name="keyName"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string ReplaceNamedValue(string nameValueString, string keyName, string value)
        {
            // An empty source becomes just the new pair, with no leading '&'.
            if (string.IsNullOrEmpty(nameValueString))
                return keyName + "=" + value;

            string[] nameValues = nameValueString.Split('&');
            for (int i = 0; i < nameValues.Length; i++)
            {
                string[] parts = nameValues[i].Split('=');
                // Only the first matching pair is replaced, and it keeps the stored name's casing.
                // For example, "a=1&B=2" with b and 3 gives "a=1&B=3".
                if (StringComparer.OrdinalIgnoreCase.Equals(parts[0], keyName))
                {
                    nameValues[i] = parts[0] + "=" + value;
                    return ParameterBuilder.Format("&", nameValues);
                }
            }

            // A name that is not found is appended at the end, so the order of existing pairs is
            // kept.
            return nameValueString + "&" + keyName + "=" + value;
        }

        /// <summary>
        /// Removes a named value from a namevalue string.
        /// </summary>
        /// <param name="nameValueString"></param>
        /// <param name="keyName"></param>
        public static string RemoveNamedValue(string nameValueString, string keyName)
        {
            // Null or empty input is returned as is. Null is not turned into an empty string.
            if (string.IsNullOrEmpty(nameValueString))
                return nameValueString;

            List<string[]> pieces = new List<string[]>();
            string[] nameValues = nameValueString.Split('&');

            foreach (String nameValue in nameValues)
            {
                string[] parts = nameValue.Split('=');
                // Every pair with a matching name is removed, not only the first one.
                if (!StringComparer.OrdinalIgnoreCase.Equals(parts[0], keyName))
                    pieces.Add(parts);
            }

            string ret = "";
            foreach (var pair in pieces)
            {
                if (!string.IsNullOrEmpty(ret))
                    ret += "&";

                // The split parts are rejoined with '=', so a value that itself contained '='
                // comes back intact.
                ret += ParameterBuilder.Format("=", pair);
            }

            return ret;
        }

        /// <summary>
        /// Appends a namevalue to a nameval string
        /// </summary>
        /// <param name="nameValueString"></param>
        /// <param name="addNameValue"></param>
        /// <returns></returns>
        public static string AddNamedValue(string nameValueString, string addNameValue)
        {
            return (string.IsNullOrEmpty(nameValueString)) ? addNameValue : nameValueString + "&" + addNameValue;
        }

        /// <summary>
        /// Appends a namevalue with given name and value to a namevalue string
        /// </summary>
        /// <param name="nameValueString"></param>
        /// <param name="name"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string AddNamedValue(string nameValueString, string name, string value)
        {
            return AddNamedValue(nameValueString, name + "=" + value);
        }

        /// <summary>
        /// Sorts a named valued String
        /// </summary>
        /// <param name="nameValueString">the target</param>
        public static string SortNamedValuesByNames(string nameValueString)
        {
            // The input must not be null. Names compare ordinally and case-insensitively, and a
            // part without '=' compares as a whole. Array.Sort is not stable, so the order of
            // equal names may change.
            string[] parts = nameValueString.Split('&');
            Array.Sort(parts, delegate (string left, string right)
            {
                var sepIdx = left.IndexOf('=');
                var lhs = sepIdx == -1 ? left : left.Substring(0, sepIdx);
                sepIdx = right.IndexOf('=');
                var rhs = sepIdx == -1 ? right : right.Substring(0, sepIdx);
                return StringComparer.OrdinalIgnoreCase.Compare(lhs, rhs);
            });
            return ParameterBuilder.Format("&", parts);
        }

        public static List<int> ParseDelimitedStringToIntArray(string delimitedString)
        {
            // Spaces, commas and semicolons all act as separators. For example, "1, 2;3" gives
            // [1,2,3].
            return ParseDelimitedStringToIntArray(delimitedString, new char[] { ' ', ',', ';' });
        }

        public static List<int> ParseDelimitedStringToIntArray(string delimitedString, params char[] delimiters)
        {
            if (String.IsNullOrEmpty(delimitedString))
                return new List<int>(0);

            // Empty entries from repeated separators are dropped. Tokens that are not integers are
            // skipped silently, so "1,x,3" gives [1,3].
            var splits = delimitedString.Split(delimiters, StringSplitOptions.RemoveEmptyEntries);
            var ret = new List<int>(Math.Max(splits.Length, 1));
            int currValue = -1;

            foreach (var str in splits)
            {
                if (int.TryParse(str, out currValue))
                    ret.Add(currValue);
            }

            return ret;
        }

        /// <summary>
        /// Converts a string dictionary to string array consisting of "{key}={value}"
        /// </summary>
        /// <returns></returns>
        public static string[] StringDictionaryToStringArray(Dictionary<string, string> input)
        {
            if (input == null || input.Count == 0)
                return new string[0];

            var ret = new string[input.Count];
            var counter = 0;
            // The order follows the dictionary's enumeration. A key containing '=' will not split
            // back to the same pair.
            foreach (var item in input)
                ret[counter++] = item.Key + '=' + item.Value;

            return ret;
        }

        /// <summary>
        /// Parses a "{key}={value}" array into a Dictionary, where the duplicate keys are
        /// skipped, and negative or missing '=' chars are also skipped
        /// </summary>
        /// <param name="input">String array of "{key}={value}" pairs</param>
        /// <returns></returns>
        public static Dictionary<string, string> StringArrayToStringDictionary(string[] input)
        {
            if (CollectionOps.IsNullOrEmpty(input))
                return new Dictionary<string, string>(0);

            var ret = new Dictionary<string, string>(input.Length);
            foreach (var item in input)
            {
                // Only the first '=' splits the item, so the value may contain further '='
                // characters. A null item throws.
                var idx = item.IndexOf('=');
                // Items with no '=' or with an empty key such as "=x" are skipped.
                if (idx > 0)
                {
                    var key = item.Substring(0, idx);
                    var value = item.Substring(idx + 1);
                    // The first occurrence of a key wins, and later duplicates are ignored.
                    if (!ret.ContainsKey(key))
                        ret.Add(key, value);
                }
            }
            return ret;
        }
        #endregion

        /// <summary>
        /// Simple generic extension method that will use existing enumerated collection if not empty,
        /// otherwise will yield the default value of T.
        /// </summary>
        /// <typeparam name="T">Type of collection collection.</typeparam>
        /// <param name="sequence">The input sequence.</param>
        /// <returns>The sequence itself or the default value in a new sequence, if the input sequence was
        /// empty</returns>
        public static IEnumerable<T> AtLeastOne<T>(this IEnumerable<T> sequence)
        {
            bool isEmpty = true;
            foreach (var item in sequence)
            {
                isEmpty = false;
                yield return item;
            }

            if (isEmpty)
            {
                yield return default(T);
            }
        }
    }
}
