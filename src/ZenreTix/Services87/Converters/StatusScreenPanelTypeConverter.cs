/*
 * Converts StatusScreenPanelType values between the data and Services87 enums, singly or element
 * by element for arrays. Each value passes through Int16 on the way. The mapping therefore holds
 * only while both enums number their members alike and within the short range.
 */
using System;

namespace ZenreTix.Services87.Converters
{
    /// <summary>
    /// Int16-narrowed mapping for StatusScreenPanelType.
    /// </summary>
    public static class StatusScreenPanelTypeConverter
    {
        public static StatusScreenPanelType ToServices87(this ZenreTix.Data.StatusScreenPanelType source)
        {
            // The narrowing to Int16 is unchecked, so a source value above 32767 wraps: 40000
            // becomes -25536 before the cast to the target enum.
            return (StatusScreenPanelType)(Int16)source;
        }
        public static ZenreTix.Data.StatusScreenPanelType FromServices87(this StatusScreenPanelType source)
        {
            return (ZenreTix.Data.StatusScreenPanelType)(Int16)source;
        }
        /// <summary>
        /// The output keeps the input's length and order, and a null array throws at the Length
        /// read.
        /// </summary>
        public static StatusScreenPanelType[] ToServices87(this ZenreTix.Data.StatusScreenPanelType[] source)
        {
            StatusScreenPanelType[] result = new StatusScreenPanelType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices87();
            }
            return result;
        }
        /// <summary>
        /// Reverse direction with the same Int16 step, so a round trip returns the starting value
        /// for any number that fits in a short.
        /// </summary>
        public static ZenreTix.Data.StatusScreenPanelType[] FromServices87(this StatusScreenPanelType[] source)
        {
            ZenreTix.Data.StatusScreenPanelType[] result = new ZenreTix.Data.StatusScreenPanelType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices87();
            }
            return result;
        }

    } // static class StatusScreenPanelTypeConverter
}
