/*
 * Converts ReturnInfo between the ZenreTix.CRM type and the Services86 type in both directions,
 * for single objects and arrays. Only Type is passed through a nested converter, while
 * ExternalReference, VersionId, Success, Value and AdditionalInfo are copied directly. The result
 * is returned straight from the initializer with no follow-up fill call.
 */
using System;
using ZenreTix;
using ZenreTix.CRM;

namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// Converter responsible for converting ReturnInfo objects between Crm1and Services86 wherever necessary.
    /// </summary>
    public static class ReturnInfoConverter
    {
        public static ReturnInfo ToServices86(this ZenreTix.CRM.ReturnInfo source)
        {
            if (source == null) return null;
            // Since there is no later fill step, any property not named in this initializer keeps
            // the value a newly constructed ReturnInfo starts with.
            return new ReturnInfo
            {
                ExternalReference = source.ExternalReference,
                VersionId = source.VersionId,
                Success = source.Success,
                Type = source.Type.ToServices86(),
                Value = source.Value,
                AdditionalInfo = source.AdditionalInfo,
            };
        }

        public static ZenreTix.CRM.ReturnInfo FromServices86(this ReturnInfo source)
        {
            if (source == null) return null;
            return new ZenreTix.CRM.ReturnInfo
            {
                ExternalReference = source.ExternalReference,
                VersionId = source.VersionId,
                Success = source.Success,
                Type = source.Type.FromServices86(),
                Value = source.Value,
                AdditionalInfo = source.AdditionalInfo,
            };
        }

        public static ReturnInfo[] ToServices86(this ZenreTix.CRM.ReturnInfo[] source)
        {
            if (source == null) return null;

            // The output has the same length as the input, and a null slot stays null because the
            // per-item method turns null into null.
            ReturnInfo[] result = new ReturnInfo[source.Length];
            for (int i = 0; i < source.Length; ++i)
                result[i] = ToServices86(source[i]);
            return result;
        }

        public static ZenreTix.CRM.ReturnInfo[] FromServices86(this ReturnInfo[] source)
        {
            if (source == null) return null;

            ZenreTix.CRM.ReturnInfo[] result = new ZenreTix.CRM.ReturnInfo[source.Length];
            for (int i = 0; i < source.Length; ++i)
                result[i] = FromServices86(source[i]);
            return result;
        }
    }
}
