/*
 * Translates StatusScreenPanelType values between the data layer and the Services88 contract via
 * Int16, one value at a time or element by element over arrays.
 */
using System;

namespace ZenreTix.Services88.Converters
{
    /// <summary>
    /// Int16-narrowed mapping for StatusScreenPanelType.
    /// </summary>
    public static class StatusScreenPanelTypeConverter
    {
        public static StatusScreenPanelType ToServices88(this ZenreTix.Data.StatusScreenPanelType source)
        {
            // The value goes through Int16 before reaching the target enum; if the source enum's
            // underlying type is wider, an unchecked cast keeps only the low 16 bits, so 65537
            // would arrive as 1.
            return (StatusScreenPanelType)(Int16)source;
        }
        public static ZenreTix.Data.StatusScreenPanelType FromServices88(this StatusScreenPanelType source)
        {
            return (ZenreTix.Data.StatusScreenPanelType)(Int16)source;
        }
        public static StatusScreenPanelType[] ToServices88(this ZenreTix.Data.StatusScreenPanelType[] source)
        {
            // A new array of equal length is filled index by index; an empty input gives an empty
            // result.
            StatusScreenPanelType[] result = new StatusScreenPanelType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices88();
            }
            return result;
        }
        public static ZenreTix.Data.StatusScreenPanelType[] FromServices88(this StatusScreenPanelType[] source)
        {
            ZenreTix.Data.StatusScreenPanelType[] result = new ZenreTix.Data.StatusScreenPanelType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices88();
            }
            return result;
        }

    } // static class StatusScreenPanelTypeConverter
}
