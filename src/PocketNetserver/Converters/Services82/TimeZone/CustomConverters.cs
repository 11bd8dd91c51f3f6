using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using syronex.pocket.util.ExtensionMethods;

using ZenreTix.CRM;
using SoException = ZenreTix.Exceptions;

using Netserver.Soap.Services82.TimeZone;

namespace PocketNetserver.Converters.Services82.TimeZone
{
    /// <summary>
    /// A custom converter that converts types in the WCFProxy (Services82 namespace) to the main project types (Services namespace).
    /// </summary>
    public static class CustomConverters
    {
        /// <summary>
        /// Converts the Dictionary<string, string> into an array of SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[].
        /// </summary>
        /// <param name="source">The source Dictionary<string, string>.</param>
        /// <returns>An array of SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] instances based on the dictionary "source".</returns>
        public static SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] ToServices82(
            this SoException.SoExceptionInfoParameters source)
        {
            if(source != null)
            {
                // Each dictionary entry becomes one key/value pair object; the array follows the
                // dictionary's enumeration order.
                return source.Select(keyvalue => new SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair()
                {
                    Key = keyvalue.Key,
                    Value = keyvalue.Value
                }).ToArray();
            }

            // A null parameter set maps to null, not to an empty array.
            return null;
        }
        
        /// <summary>
        /// Converts the  array of SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] into a Dictionary<string, string>.
        /// </summary>
        /// <param name="source">The source array of SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair instances.</param>
        /// <returns>A Dictionary<string, string> based on the array of SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair "source".</returns>
        public static SoException.SoExceptionInfoParameters FromServices82(
            this SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] source)
        {
            // Building the dictionary is left to ToCustomDictionary, so null input and duplicate
            // keys are handled however that helper handles them.
            return source.ToCustomDictionary<SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair, SoException.SoExceptionInfoParameters
                , string, string>(
                kv => kv.Key, kv => kv.Value);
        }
        
        /// <summary>
        /// Converts the Dictionary<DateTime, TimeZoneRule> into an array of TimeZoneRuleDictionaryTimeZoneRuleKeyValuePair[].
        /// </summary>
        /// <param name="source">The source Dictionary<DateTime, TimeZoneRule>.</param>
        /// <returns>An array of TimeZoneRuleDictionaryTimeZoneRuleKeyValuePair[] instances based on the dictionary "source".</returns>
        public static TimeZoneRuleDictionaryTimeZoneRuleKeyValuePair[] ToServices82(this ZenreTix.CRM.TimeZoneRuleDictionary source)
        {
            if(source != null)
            {
                // Every rule value goes through TimeZoneRuleConverter, so a null rule stays null
                // under its date key.
                return source.Select(keyvalue => new TimeZoneRuleDictionaryTimeZoneRuleKeyValuePair()
                {
                    Key = keyvalue.Key, 
                    Value = keyvalue.Value.ToServices82()
                }).ToArray();
            }

            return null;
        }
        
        /// <summary>
        /// Converts the  array of TimeZoneRuleDictionaryTimeZoneRuleKeyValuePair[] into a Dictionary<DateTime, TimeZoneRule>.
        /// </summary>
        /// <param name="source">The source array of TimeZoneRuleDictionaryTimeZoneRuleKeyValuePair instances.</param>
        /// <returns>A Dictionary<DateTime, TimeZoneRule> based on the array of TimeZoneRuleDictionaryTimeZoneRuleKeyValuePair "source".</returns>
        public static ZenreTix.CRM.TimeZoneRuleDictionary FromServices82(
            this TimeZoneRuleDictionaryTimeZoneRuleKeyValuePair[] source)
        {
            // Keys come from the proxy's DateTime values as they are, so their Kind is not changed
            // here, unlike in the user converters.
            return source.ToCustomDictionary<TimeZoneRuleDictionaryTimeZoneRuleKeyValuePair, ZenreTix.CRM.TimeZoneRuleDictionary, DateTime, ZenreTix.CRM.TimeZoneRule>(
                kv => kv.Key, kv => kv.Value.FromServices82());
        }
    }
}
