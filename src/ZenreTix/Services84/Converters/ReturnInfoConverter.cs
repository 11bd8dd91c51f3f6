/*
 * Maps call results between ZenreTix.CRM.ReturnInfo and Services84.ReturnInfo. ExternalReference,
 * VersionId, Success, Value and AdditionalInfo are copied directly. Type goes through
 * ReturnTypeConverter, the same helper CommandInfoConverter uses. No base-class copy step follows.
 * The array overloads run each element through the single-object method.
 */
using System;

using ZenreTix.Services84.Converters;

namespace ZenreTix.Services84.Converters
{
    /// <summary>
    /// Converter class for updating ReturnInfo instances between the "modern" ZenreTix.CRM.ReturnInfo
    /// and the service-specific alternative ZenreTix.Services84.ReturnInfo.
    /// </summary>
    public static class ReturnInfoConverter
    {
        #region ToServices84

        public static ReturnInfo ToServices84(this ZenreTix.CRM.ReturnInfo source)
        {
            // A null result object returns null instead of throwing.
            if (source == null)
                return null;

            // The result is built in one initializer and returned directly. Unlike the converters
            // that call CustomConverters, there is no second step.
            return new ReturnInfo()
            {
                ExternalReference = source.ExternalReference,
                VersionId = source.VersionId,
                Success = source.Success,
                Type = ReturnTypeConverter.ToServices84(source.Type),
                Value = source.Value,
                AdditionalInfo = source.AdditionalInfo,
            };
        }

        #endregion ToServices84

        #region FromServices84

        public static ZenreTix.CRM.ReturnInfo FromServices84(this ReturnInfo source)
        {
            if (source == null)
                return null;

            return new ZenreTix.CRM.ReturnInfo()
            {
                ExternalReference = source.ExternalReference,
                VersionId = source.VersionId,
                Success = source.Success,
                Type = ReturnTypeConverter.FromServices84(source.Type),
                Value = source.Value,
                AdditionalInfo = source.AdditionalInfo,
            };
        }

        #endregion FromServices84
        #region Array

        /// <summary>
        /// The array keeps the input length and order. For example, [r, null] becomes [r', null].
        /// </summary>
        public static ReturnInfo[] ToServices84(this ZenreTix.CRM.ReturnInfo[] source)
        {
            if (source == null)
                return null;

            ReturnInfo[] copy = new ReturnInfo[source.Length];

            for (int i = 0; i < source.Length; i++)
                copy[i] = ToServices84(source[i]);

            return copy;
        }

        /// <summary>
        /// This reverses the loop above with FromServices84.
        /// </summary>
        public static ZenreTix.CRM.ReturnInfo[] FromServices84(this ReturnInfo[] source)
        {
            if (source == null)
                return null;

            ZenreTix.CRM.ReturnInfo[] copy = new ZenreTix.CRM.ReturnInfo[source.Length];

            for (int i = 0; i < source.Length; i++)
                copy[i] = FromServices84(source[i]);

            return copy;
        }

        #endregion Array
    }
}
