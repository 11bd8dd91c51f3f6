/*
 * Converts quote version button states between the CRM.Services and Services83 models. The Action
 * value goes through QuoteVersionButtonActionConverter, and the text, image hint and Enabled
 * fields are copied directly. The Carrier base part is then handed to CustomConverters. The array
 * overloads are used by QuoteVersionWorkflowStateConverter and map element by element, and null
 * input gives null.
 */
namespace ZenreTix.Services83.Converters
{
    using System;

    public static class QuoteVersionButtonStateConverter
    {
        /// <summary>
        /// Returns null for a null source. Otherwise Action is mapped through its own converter
        /// before the Carrier part is filled on the new Services83 object.
        /// </summary>
        public static ZenreTix.Services83.QuoteVersionButtonState ToServices83(this ZenreTix.CRM.Services.QuoteVersionButtonState source)
        {
            if (source == null)
            {
                return null;
            }

            var result =
                new ZenreTix.Services83.QuoteVersionButtonState()
                {
                    // Direct copies
                    Action = QuoteVersionButtonActionConverter.ToServices83(source.Action),
                    ImageHint = source.ImageHint,
                    DisplayText = source.DisplayText,
                    TooltipText = source.TooltipText,
                    Enabled = source.Enabled,
                };

            // Base class: Carrier
            CustomConverters.ToServices83((ZenreTix.CRM.Services.Carrier)source, (ZenreTix.Services83.Carrier)result);

            return result;
        }

        /// <summary>
        /// Mirrors ToServices83, mapping Action back with
        /// QuoteVersionButtonActionConverter.FromServices83 and copying the four remaining fields
        /// unchanged.
        /// </summary>
        public static ZenreTix.CRM.Services.QuoteVersionButtonState FromServices83(this ZenreTix.Services83.QuoteVersionButtonState source)
        {
            if (source == null)
            {
                return null;
            }

            var result =
                new ZenreTix.CRM.Services.QuoteVersionButtonState()
                {
                    // Direct copies
                    Action = QuoteVersionButtonActionConverter.FromServices83(source.Action),
                    ImageHint = source.ImageHint,
                    DisplayText = source.DisplayText,
                    TooltipText = source.TooltipText,
                    Enabled = source.Enabled,
                };

            // Base class: Carrier
            CustomConverters.FromServices83((ZenreTix.Services83.Carrier)source, (ZenreTix.CRM.Services.Carrier)result);

            return result;
        }

        public static ZenreTix.Services83.QuoteVersionButtonState[] ToServices83(this ZenreTix.CRM.Services.QuoteVersionButtonState[] source)
        {
            if (source == null)
            {
                return null;
            }

            // The output keeps the input's length and order, so buttons stay in the same sequence.
            // A null button stays null, and an empty array stays empty.
            var result = new ZenreTix.Services83.QuoteVersionButtonState[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices83();
            }

            return result;
        }

        public static ZenreTix.CRM.Services.QuoteVersionButtonState[] FromServices83(this ZenreTix.Services83.QuoteVersionButtonState[] source)
        {
            if (source == null)
            {
                return null;
            }

            // The reverse element-wise mapping, with the same ordering and null rules.
            var result = new ZenreTix.CRM.Services.QuoteVersionButtonState[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices83();
            }

            return result;
        }
    }
}
