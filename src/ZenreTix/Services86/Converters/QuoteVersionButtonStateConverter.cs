/*
 * Converts quote version button states between the CRM.Services type and the Services86 type, both
 * ways, singly or as arrays. The text, hint and enabled fields are copied directly, Action is
 * converted through its own ToServices86 or FromServices86 overload, and CustomConverters then
 * receives the source and the filled target. The array overloads reuse the single-object methods
 * for each element.
 */
namespace ZenreTix.Services86.Converters
{
    public static class QuoteVersionButtonStateConverter
    {

        public static QuoteVersionButtonState ToServices86(this ZenreTix.CRM.Services.QuoteVersionButtonState source)
        {
            if (source == null) return null;
            // Action is the only member that needs its own conversion; the compiler picks that
            // overload from Action's declared type, and null handling for it lies with that
            // overload.
            var target = new QuoteVersionButtonState { Action = source.Action.ToServices86(), ImageHint = source.ImageHint, DisplayText = source.DisplayText, TooltipText = source.TooltipText, Enabled = source.Enabled };
            CustomConverters.ToServices86(source, target); return target;
        }

        public static ZenreTix.CRM.Services.QuoteVersionButtonState FromServices86(this QuoteVersionButtonState source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.QuoteVersionButtonState { Action = source.Action.FromServices86(), ImageHint = source.ImageHint, DisplayText = source.DisplayText, TooltipText = source.TooltipText, Enabled = source.Enabled };
            CustomConverters.FromServices86(source, target); return target;
        }

        public static QuoteVersionButtonState[] ToServices86(this ZenreTix.CRM.Services.QuoteVersionButtonState[] source)
        {
            if (source == null) return null;
            // The output keeps the input's length and order, and null entries remain null.
            var target = new QuoteVersionButtonState[source.Length];
            for (int i = 0; i < source.Length; i++) target[i] = source[i].ToServices86();
            return target;
        }

        public static ZenreTix.CRM.Services.QuoteVersionButtonState[] FromServices86(this QuoteVersionButtonState[] source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.QuoteVersionButtonState[source.Length];
            for (int i = 0; i < source.Length; i++) target[i] = source[i].FromServices86();
            return target;
        }
    }
}
