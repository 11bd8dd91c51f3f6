/*
 * Converts button state records between the CRM.Services and Services85 models. Only Action is
 * converted through a further extension method; ImageHint, DisplayText, TooltipText and Enabled
 * are assigned directly. Each direction returns null for null input and finishes with a call to
 * CustomConverters on the populated target. The array overloads apply the single-item conversion
 * to each element in order.
 */
using System;


namespace ZenreTix.Services85.Converters
{
    public static class QuoteVersionButtonStateConverter
    {
        public static ZenreTix.Services85.QuoteVersionButtonState ToServices85(this ZenreTix.CRM.Services.QuoteVersionButtonState source)
        {
            if (source == null)
                return null;
            // Action is converted by the ToServices85 extension matching its static type while the
            // initializer runs, before CustomConverters is reached.
            ZenreTix.Services85.QuoteVersionButtonState target = new ZenreTix.Services85.QuoteVersionButtonState()
            {
                Action = source.Action.ToServices85(),
                ImageHint = source.ImageHint,
                DisplayText = source.DisplayText,
                TooltipText = source.TooltipText,
                Enabled = source.Enabled,
            };
            CustomConverters.ToServices85(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.QuoteVersionButtonState FromServices85(this ZenreTix.Services85.QuoteVersionButtonState source)
        {
            if (source == null)
                return null;
            // Mirrors the outbound mapping, with Action taken back through FromServices85.
            ZenreTix.CRM.Services.QuoteVersionButtonState target = new ZenreTix.CRM.Services.QuoteVersionButtonState()
            {
                Action = source.Action.FromServices85(),
                ImageHint = source.ImageHint,
                DisplayText = source.DisplayText,
                TooltipText = source.TooltipText,
                Enabled = source.Enabled,
            };
            CustomConverters.FromServices85(source, target);
            return target;
        }

        public static ZenreTix.Services85.QuoteVersionButtonState[] ToServices85(this ZenreTix.CRM.Services.QuoteVersionButtonState[] source)
        {
            if (source == null)
                return null;
            // Same length as source; null elements map to null through the single-item null guard.
            ZenreTix.Services85.QuoteVersionButtonState[] res = new ZenreTix.Services85.QuoteVersionButtonState[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                res[i] = source[i].ToServices85();
            }
            return res;
        }

        public static ZenreTix.CRM.Services.QuoteVersionButtonState[] FromServices85(this ZenreTix.Services85.QuoteVersionButtonState[] source)
        {
            if (source == null)
                return null;
            ZenreTix.CRM.Services.QuoteVersionButtonState[] res = new ZenreTix.CRM.Services.QuoteVersionButtonState[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                res[i] = source[i].FromServices85();
            }
            return res;
        }
    }
}
