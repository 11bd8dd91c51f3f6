/*
 * Converts the exception parameter collection between the ZenreTix parameters type and the
 * Services82 FileManager array of key/value pairs, copying each Key and Value unchanged.
 * ToServices82 maps a null collection to null, while FromServices82 hands the array straight to
 * ToCustomDictionary.
 */
using System.Linq;
using syronex.pocket.util.ExtensionMethods;

namespace PocketNetserver.Converters.Services82.FileManager
{
	
    public static class CustomConverters
	{
		
        public static Netserver.Soap.Services82.FileManager.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] ToServices82(this ZenreTix.Exceptions.SoExceptionInfoParameters source)
        {
            if (source == null) 
                return null;

            // Output order follows the enumeration order of source, and an empty collection yields
            // an empty array.
            return source.Select(keyvalue => new Netserver.Soap.Services82.FileManager.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair() { Key = keyvalue.Key, Value = keyvalue.Value }).ToArray();
        }

        public static ZenreTix.Exceptions.SoExceptionInfoParameters FromServices82(this Netserver.Soap.Services82.FileManager.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] source)
        {
            return source.ToCustomDictionary<Netserver.Soap.Services82.FileManager.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair, ZenreTix.Exceptions.SoExceptionInfoParameters, string, string>(kv => kv.Key, kv => kv.Value);
        }
	}
}
