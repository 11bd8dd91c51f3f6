/*
 * Translates WebhookState between ZenreTix.Data and Services86, for single values and arrays,
 * passing each number through Int16 in both directions. Because the steps mirror each other,
 * FromServices86 applied to the result of ToServices86 gives back the original value when it fits
 * in Int16.
 */
using System;

namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// Numeric mapping for WebhookState. The numbering must agree on both sides.
    /// </summary>
    public static class WebhookStateConverter
    {
        public static WebhookState ToServices86(this ZenreTix.Data.WebhookState source)
        {
            return (WebhookState)(Int16)source;
        }
        public static ZenreTix.Data.WebhookState FromServices86(this WebhookState source)
        {
            return (ZenreTix.Data.WebhookState)(Int16)source;
        }
        public static WebhookState[] ToServices86(this ZenreTix.Data.WebhookState[] source)
        {
            WebhookState[] result = new WebhookState[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices86();
            }
            return result;
        }
        /// <summary>
        /// Allocates a new array of the input's length and fills it index by index, so element
        /// order is kept.
        /// </summary>
        public static ZenreTix.Data.WebhookState[] FromServices86(this WebhookState[] source)
        {
            ZenreTix.Data.WebhookState[] result = new ZenreTix.Data.WebhookState[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices86();
            }
            return result;
        }

    } // static class WebhookStateConverter
}
