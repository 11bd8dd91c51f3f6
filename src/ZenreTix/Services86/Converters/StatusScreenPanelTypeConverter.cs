/*
 * Extension methods that convert StatusScreenPanelType between the data layer and the Services86
 * contract through an Int16 step. Array versions map each element through the single-value
 * overload.
 */
using System;

namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// Int16-narrowed mapping for StatusScreenPanelType.
    /// </summary>
    public static class StatusScreenPanelTypeConverter
    {
        public static StatusScreenPanelType ToServices86(this ZenreTix.Data.StatusScreenPanelType source)
        {
            // Going through Int16 expects both enums to hold values that fit a short; for example,
            // 3 becomes (short)3 and then the Services86 member with value 3.
            return (StatusScreenPanelType)(Int16)source;
        }
        public static ZenreTix.Data.StatusScreenPanelType FromServices86(this StatusScreenPanelType source)
        {
            return (ZenreTix.Data.StatusScreenPanelType)(Int16)source;
        }
        public static StatusScreenPanelType[] ToServices86(this ZenreTix.Data.StatusScreenPanelType[] source)
        {
            // Output index i always holds the conversion of input i, and an empty input yields an
            // empty result.
            StatusScreenPanelType[] result = new StatusScreenPanelType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices86();
            }
            return result;
        }
        public static ZenreTix.Data.StatusScreenPanelType[] FromServices86(this StatusScreenPanelType[] source)
        {
            ZenreTix.Data.StatusScreenPanelType[] result = new ZenreTix.Data.StatusScreenPanelType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices86();
            }
            return result;
        }

    } // static class StatusScreenPanelTypeConverter
}
