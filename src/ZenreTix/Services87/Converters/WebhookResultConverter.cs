/*
 * Converts webhook call results, a success flag and a message, between the CRM.Services and
 * Services87 models in both directions. CustomConverters then adjusts the new object, and the
 * array overloads repeat this for each element, keeping the length and any null entries.
 */
namespace ZenreTix.Services87.Converters
{
    public static class WebhookResultConverter
    {
        public static WebhookResult ToServices87(this ZenreTix.CRM.Services.WebhookResult source)
        {
            // A null source yields null rather than a result with default values.
            if (source == null) { return null; }

            var target = new WebhookResult
            {

                Success = source.Success,
                Message = source.Message,
            };

            // This runs after Success and Message are set, so it can replace either.
            CustomConverters.ToServices87(source, target);

            return target;
        }

        /// <summary>
        /// Reverse copy of the same two members, with the same null rule.
        /// </summary>
        public static ZenreTix.CRM.Services.WebhookResult FromServices87(this WebhookResult source)
        {
            if (source == null) { return null; }

            var target = new ZenreTix.CRM.Services.WebhookResult
            {

                Success = source.Success,
                Message = source.Message,
            };

            CustomConverters.FromServices87(source, target);

            return target;
        }

        /// <summary>
        /// One output per input in the same order; a null array gives null.
        /// </summary>
        public static WebhookResult[] ToServices87(this ZenreTix.CRM.Services.WebhookResult[] source)
        {
            if (source == null) { return null; }

            var target = new WebhookResult[source.Length];
            for (int counter = 0; counter < source.Length; counter++)
            {
                target[counter] = ToServices87(source[counter]);
            }

            return target;
        }

        /// <summary>
        /// Converts back element by element.
        /// </summary>
        public static ZenreTix.CRM.Services.WebhookResult[] FromServices87(this WebhookResult[] source)
        {
            if (source == null) { return null; }

            var target = new ZenreTix.CRM.Services.WebhookResult[source.Length];
            for (int counter = 0; counter < source.Length; counter++)
            {
                target[counter] = FromServices87(source[counter]);
            }

            return target;
        }
    }
}
