/*
 * Converts call results between ZenreTix.CRM.ReturnInfo and the Services87 ReturnInfo, singly or
 * as arrays. Each single-value method copies ExternalReference, VersionId, Success, Value and
 * AdditionalInfo directly and converts Type through ReturnTypeConverter in the same direction.
 * Like the recurrence converters, it calls no CustomConverters hook, so the result holds exactly
 * these six properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ZenreTix.Services87.Converters
{
    /// <summary>
    /// ReturnInfoConverter.
    /// </summary>
    public static class ReturnInfoConverter
    {
        /// <summary>
        /// ToServices87.
        /// </summary>
        /// <param name="source">The source value.</param>
        /// <returns>ReturnInfo.</returns>
        public static ReturnInfo ToServices87(this ZenreTix.CRM.ReturnInfo source)
        {
            // A null source yields null rather than a ReturnInfo with default Success and Type.
            if (source == null) return null;

            // Success is copied as given, so a failed result stays a failure; only Type goes
            // through a converter.
            return new ReturnInfo
            {
                ExternalReference = source.ExternalReference,
                VersionId = source.VersionId,
                Success = source.Success,
                Type = ReturnTypeConverter.ToServices87(source.Type),
                Value = source.Value,
                AdditionalInfo = source.AdditionalInfo
            };
        }

        /// <summary>
        /// FromServices87.
        /// </summary>
        /// <param name="source">The source value.</param>
        /// <returns>ZenreTix.CRM.ReturnInfo.</returns>
        public static ZenreTix.CRM.ReturnInfo FromServices87(this ReturnInfo source)
        {
            if (source == null) return null;

            // This maps back to the ZenreTix.CRM.ReturnInfo type, not the Services namespace used
            // by the other converters.
            return new ZenreTix.CRM.ReturnInfo
            {
                ExternalReference = source.ExternalReference,
                VersionId = source.VersionId,
                Success = source.Success,
                Type = ReturnTypeConverter.FromServices87(source.Type),
                Value = source.Value,
                AdditionalInfo = source.AdditionalInfo
            };
        }
        /// <summary>
        /// ToServices87.
        /// </summary>
        /// <param name="source">The source list.</param>
        /// <returns>List&lt;ReturnInfo&gt;.</returns>
        public static ReturnInfo[] ToServices87(this ZenreTix.CRM.ReturnInfo[] source)
        {
            if (source == null) return null;

            // The result length equals the source length, so an empty array gives an empty array.
            var result = new ReturnInfo[source.Length];
            for (int i = 0; i < source.Length; i++ )
            {
                // This binds to the single-value overload, and a null element stays null at its
                // index.
                result[i] = ToServices87(source[i]);
            }

            return result;
        }

        /// <summary>
        /// FromServices87.
        /// </summary>
        /// <param name="source">The source list.</param>
        /// <returns>List&lt;ZenreTix.CRM.ReturnInfo&gt;.</returns>
        public static ZenreTix.CRM.ReturnInfo[] FromServices87(this ReturnInfo[] source)
        {
            if (source == null) return null;

            // Inbound arrays hold ZenreTix.CRM.ReturnInfo elements, one per input index.
            var result = new ZenreTix.CRM.ReturnInfo[source.Length];
            for (int i = 0;  i < source.Length; i++ )
            {
                // Each element is converted independently, so order is preserved.
                result[i] = FromServices87(source[i]);
            }
            return result;
        }
    }
}
