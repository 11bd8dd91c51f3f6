using System;
using System.Linq;
using System.Collections.Generic;

using syronex.pocket.util.ExtensionMethods;
using PocketNetserver.Converters.Services80.FileManager;

namespace PocketNetserver.Converters.Services80.FileManager {
    /// <summary>
    /// Custom converters - SoExceptionInfoParameters
    /// </summary>
    public static class CustomConverters {

        /// <summary>
        /// Convert Dictionary to service array 
        /// </summary>
        /// <param name="source">dictionary source instance.</param>
        /// <returns>Converted dictionary array.</returns>		
        public static Netserver.Soap.Services80.FileManager.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] ToServices80(this ZenreTix.Exceptions.SoExceptionInfoParameters source) {
            // A null dictionary gives a null array rather than an empty one, so the caller can
            // tell "no parameters" from "zero parameters".
            if (source != null) {
                // Pairs come out in the dictionary's enumeration order, and the values are copied
                // as they are.
                return source.Select(keyvalue => new Netserver.Soap.Services80.FileManager.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair { Key = keyvalue.Key, Value = keyvalue.Value }).ToArray();
            }

            return null;
        }

        /// <summary>
        /// Convert dictionary array from service array 
        /// </summary>
        /// <param name="source">service array instance.</param>
        /// <returns>Converted SoExceptionInfoParameters.</returns>
        public static ZenreTix.Exceptions.SoExceptionInfoParameters FromServices80(this Netserver.Soap.Services80.FileManager.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] source) {
            // Rebuilds the parameter dictionary from the service's key/value pairs through the
            // shared helper, reading each pair's Key and Value.
            return StringDictionaryExtender.ToCustomDictionary<Netserver.Soap.Services80.FileManager.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair, ZenreTix.Exceptions.SoExceptionInfoParameters, string, string>(source, kv => kv.Key, kv => kv.Value);
        }

    }
}
