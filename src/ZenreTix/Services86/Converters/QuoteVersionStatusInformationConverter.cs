/*
 * Converts quote version status information between the CRM.Services type and the Services86 type,
 * in both directions, for single objects or arrays. Status is converted through its own overload,
 * while the icon hint, message and tooltip strings are copied by reference. After the copy,
 * CustomConverters gets both the source and the target. Each array method builds a new array of
 * the same length and fills it through the single-object method.
 */
namespace ZenreTix.Services86.Converters
{
    public static class QuoteVersionStatusInformationConverter
    {

        public static QuoteVersionStatusInformation ToServices86(this ZenreTix.CRM.Services.QuoteVersionStatusInformation source)
        {
            if (source == null) return null;
            // Status is converted before CustomConverters is called, so that hook already sees the
            // converted value in target.Status.
            var target = new QuoteVersionStatusInformation { Status = source.Status.ToServices86(), IconHint = source.IconHint, DisplayMessage = source.DisplayMessage, DisplayTooltip = source.DisplayTooltip };
            CustomConverters.ToServices86(source, target); return target;
        }

        public static ZenreTix.CRM.Services.QuoteVersionStatusInformation FromServices86(this QuoteVersionStatusInformation source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.QuoteVersionStatusInformation { Status = source.Status.FromServices86(), IconHint = source.IconHint, DisplayMessage = source.DisplayMessage, DisplayTooltip = source.DisplayTooltip };
            CustomConverters.FromServices86(source, target); return target;
        }

        public static QuoteVersionStatusInformation[] ToServices86(this ZenreTix.CRM.Services.QuoteVersionStatusInformation[] source)
        {
            if (source == null) return null;
            // A null array gives null, and an empty array gives an empty array. Each null element
            // maps to null at the same index.
            var target = new QuoteVersionStatusInformation[source.Length];
            for (int i = 0; i < source.Length; i++) target[i] = source[i].ToServices86();
            return target;
        }

        public static ZenreTix.CRM.Services.QuoteVersionStatusInformation[] FromServices86(this QuoteVersionStatusInformation[] source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.QuoteVersionStatusInformation[source.Length];
            for (int i = 0; i < source.Length; i++) target[i] = source[i].FromServices86();
            return target;
        }
    }
}
