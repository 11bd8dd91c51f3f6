using System;
using System.Web;

using Netserver.Soap.Services82.TimeZone;
using ZenreTix.CRM;

namespace PocketNetserver.Converters.Services82.TimeZone
{
    /// <summary>
    /// A custom converter that converts types in the WCFProxy (Services82 namespace) to the main project types (Services namespace).
    /// </summary>
    public static class TimeZoneRuleConverter
    {
        /// <summary>
        /// Converts the TimeZoneRule instance of the given source to a TimeZoneRule-instance of the Services82 namespace.
        /// </summary>
        /// <param name="source">The source TimeZoneRule object.</param>
        /// <returns>A TimeZoneRule (Services82-namespace) instance based on the object given by "source".</returns>
        public static Netserver.Soap.Services82.TimeZone.TimeZoneRule ToServices82(this ZenreTix.CRM.TimeZoneRule source)
        {
            // A null rule maps to null, which keeps null dictionary values null.
            if (source == null)
            {
                return null;
            }

            // All rule fields are plain values copied one to one; the patterns and day or month
            // numbers are not checked or normalised here.
            return new Netserver.Soap.Services82.TimeZone.TimeZoneRule
            {
                TZOffset = source.TZOffset, 
                StartRulePattern = source.StartRulePattern, 
                EndRulePattern = source.EndRulePattern, 
                StartDay = source.StartDay, 
                StartMonth = source.StartMonth, 
                EndDay = source.EndDay, 
                EndMonth = source.EndMonth
            };
        }

        /// <summary>
        /// Converts the given TimeZoneRule-instance of the Services82 namespace to a TimeZoneRule instance.
        /// </summary>
        /// <param name="source">The source Services82 TimeZoneRule object.</param>
        /// <returns>A TimeZoneRule instance based on the Services82-object "source".</returns>
        public static ZenreTix.CRM.TimeZoneRule FromServices82(this Netserver.Soap.Services82.TimeZone.TimeZoneRule source)
        {
            if (source == null)
            {
                return null;
            }

            // The reverse mapping is field for field as well, so a round trip leaves a rule
            // unchanged.
            return new ZenreTix.CRM.TimeZoneRule
            {
                TZOffset = source.TZOffset, 
                StartRulePattern = source.StartRulePattern, 
                EndRulePattern = source.EndRulePattern, 
                StartDay = source.StartDay, 
                StartMonth = source.StartMonth, 
                EndDay = source.EndDay, 
                EndMonth = source.EndMonth
            };
        }

        /// <summary>
        /// Converts the TimeZoneRule[] instance of the given source to a array of TimeZoneRule-instances of the Services82 namespace.
        /// </summary>
        /// <param name="source">The source TimeZoneRule array.</param>
        /// <returns>A array of TimeZoneRule (Services82-namespace) instances based on the array "source".</returns>
        public static Netserver.Soap.Services82.TimeZone.TimeZoneRule[] ToServices82(this ZenreTix.CRM.TimeZoneRule[] source)
        {
            if (source == null)
            {
                return null;
            }

            // The output has the same length and order as the input, and nulls are kept.
            var result = new Netserver.Soap.Services82.TimeZone.TimeZoneRule[source.Length];

            for (var i = 0; i < source.Length; i++)
            {
                result[i] = TimeZoneRuleConverter.ToServices82(source[i]);
            }

            return result;
        }
        
        /// <summary>
        /// Converts the given array of TimeZoneRule-instance of the Services82 namespace to an array of TimeZoneRule instances.
        /// </summary>
        /// <param name="source">The source Services82 TimeZoneRule object.</param>
        /// <returns>An array of TimeZoneRule-instances based on the Services82-array "source".</returns>
        public static ZenreTix.CRM.TimeZoneRule[] FromServices82(this Netserver.Soap.Services82.TimeZone.TimeZoneRule[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.TimeZoneRule[source.Length];

            for (var i = 0; i < source.Length; i++)
            {
                result[i] = TimeZoneRuleConverter.FromServices82(source[i]);
            }

            return result;
        }
    }
}
