/*
 * Converts between ZenreTix domain types and the Services82 Sentry SOAP types in both directions.
 * One pair maps exception-info parameters between a key/value collection and an array of key/value
 * pair objects, and SoExceptionInfoConverter calls it for its Parameters field. The other maps
 * table rights, singly and as arrays. Each table right's mask goes through ETableRightConverter,
 * which casts through short, so the numeric flag value is kept, e.g. 3 stays 3.
 */
using System.Linq;
using syronex.pocket.util.ExtensionMethods;

namespace PocketNetserver.Converters.Services82.Sentry
{
    public static class CustomConverters 
    {
        /// <summary>
        /// Implements custom converter SoExceptionInfoParametersConverter.
        /// </summary>
        public static Netserver.Soap.Services82.Sentry.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] ToServices82(this ZenreTix.Exceptions.SoExceptionInfoParameters source)
        {
            // A null source gives null through the null-conditional operator. Otherwise each entry
            // becomes one pair in enumeration order, and an empty collection gives an empty array.
            return source?.Select(keyvalue => new Netserver.Soap.Services82.Sentry.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair
                                           {
                                               Key = keyvalue.Key,
                                               Value = keyvalue.Value
                                           }).ToArray();
        }
        
        /// <summary>
        /// Implements custom converter SoExceptionInfoParametersConverter.
        /// </summary>
        public static ZenreTix.Exceptions.SoExceptionInfoParameters FromServices82(this Netserver.Soap.Services82.Sentry.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] source)
        {
            // Rebuilds the parameter collection with ToCustomDictionary, taking each pair's Key as
            // the key and its Value as the value.
            return source.ToCustomDictionary<Netserver.Soap.Services82.Sentry.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair, ZenreTix.Exceptions.SoExceptionInfoParameters, string, string>(kv => kv.Key, kv => kv.Value);
        }
        
         
        /// <summary>
        /// Converts a ZenreTix.CRM.Security.TableRight instance into a Netserver.Soap.Services82.Sentry.TableRight
		/// instance. 
        /// </summary>
        public static Netserver.Soap.Services82.Sentry.TableRight ToServices82(this ZenreTix.CRM.Security.TableRight source)
        {
            // A null right maps to null, so the array overload can pass null elements straight
            // through.
            if(source == null)
                return null;
                
#pragma warning disable 618
            // Warning 618, use of an obsolete member, is turned off for this initializer only.
            // Reason is read through a cast to GenericRight.
            return new Netserver.Soap.Services82.Sentry.TableRight
            {
			     Mask = ETableRightConverter.ToServices82(source.Mask)    // ETableRight GenericRight.Mask -> ETableRight TableRight.Mask
			    ,Reason = ((ZenreTix.CRM.Security.GenericRight)source).Reason 
			};
#pragma warning restore 618
        }
        
        /// <summary>
        /// Converts a Netserver.Soap.Services82.Sentry.TableRight instance into a 
        /// ZenreTix.CRM.Security.TableRight instance.
        /// </summary>
        public static ZenreTix.CRM.Security.TableRight FromServices82(this Netserver.Soap.Services82.Sentry.TableRight source)
        {
            if(source == null)
                return null;
            
            // Mask.FromServices82 resolves to the ETableRightConverter extension, so the mask
            // converts back by the same numeric cast.
            return new ZenreTix.CRM.Security.TableRight(
                 source.Mask.FromServices82()                          // Mask : ETableRight -> Mask : ETableRight
                ,source.Reason                                         // Reason : String -> Reason : String
                );
        }
        
        /// <summary>
        /// Converts a ZenreTix.CRM.Security.TableRight array into a Netserver.Soap.Services82.Sentry.TableRight array.
        /// </summary>
        public static Netserver.Soap.Services82.Sentry.TableRight[] ToServices82(this ZenreTix.CRM.Security.TableRight[] source)
        {
            if(source == null)
                return null;
            
            // The output array has the same length and index order as the input. A null element
            // becomes a null entry.
            Netserver.Soap.Services82.Sentry.TableRight[] ret = new Netserver.Soap.Services82.Sentry.TableRight[source.Length];
            
            for(int i = 0; i < source.Length; i++)
            	ret[i] = ToServices82(source[i]);
            
            return ret;
        }
        
        /// <summary>
        /// Converts a Netserver.Soap.Services82.Sentry.TableRight array into a ZenreTix.CRM.Security.TableRight array.
        /// </summary>
        public static ZenreTix.CRM.Security.TableRight[] FromServices82(this Netserver.Soap.Services82.Sentry.TableRight[] source)
        {
            if(source == null)
                return null;
            
            // Mirrors the forward array conversion: same length and index alignment, and null
            // elements stay null.
            ZenreTix.CRM.Security.TableRight[] ret = new ZenreTix.CRM.Security.TableRight[source.Length];
            
            for(int i = 0; i < source.Length; i++)
            	ret[i] = FromServices82(source[i]);
            
            return ret;
        }
    }
}
