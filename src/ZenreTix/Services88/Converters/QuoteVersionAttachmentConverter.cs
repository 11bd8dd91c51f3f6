/*
 * Converts quote version attachment records between the CRM service model and the Services88
 * model, in both directions, for single objects and arrays. The initializer maps only DocumentId
 * and Included. After that, each single conversion passes the source and the target to
 * CustomConverters. The array methods loop over the input and call the matching single overload
 * for each element.
 */
namespace ZenreTix.Services88.Converters
{
    public static class QuoteVersionAttachmentConverter
    {
        public static QuoteVersionAttachment ToServices88(this ZenreTix.CRM.Services.QuoteVersionAttachment source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new QuoteVersionAttachment()
            {
                DocumentId = source.DocumentId,
            Included = source.Included,
            };
            // Members other than DocumentId and Included are left at their defaults by the
            // initializer, and the hook then receives both objects.
            CustomConverters.ToServices88(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.QuoteVersionAttachment FromServices88(this QuoteVersionAttachment source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new ZenreTix.CRM.Services.QuoteVersionAttachment()
            {
                DocumentId = source.DocumentId,
            Included = source.Included,
            };
            CustomConverters.FromServices88(source, target);
            return target;
        }

        public static QuoteVersionAttachment[] ToServices88(this ZenreTix.CRM.Services.QuoteVersionAttachment[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Builds a new array of equal length in the same order; null entries pass through as
            // null.
            var target = new QuoteVersionAttachment[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices88(source[i]);
            }

            return target;
        }

        public static ZenreTix.CRM.Services.QuoteVersionAttachment[] FromServices88(this QuoteVersionAttachment[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Same loop in reverse; an empty array gives a new empty array.
            var target = new ZenreTix.CRM.Services.QuoteVersionAttachment[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices88(source[i]);
            }

            return target;
        }
    }
}
