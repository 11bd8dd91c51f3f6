/*
 * Converts webhook call results between the CRM service type and the Services85 type. Success and
 * Message are copied in an initializer, and then the shared Carrier converter adds the rights
 * data. The array forms return null for a null array and map null elements to null.
 */
namespace ZenreTix.Services85.Converters
{
    public static class WebhookResultConverter
    {
        public static WebhookResult ToServices85(this ZenreTix.CRM.Services.WebhookResult source)
        {
            if (source == null)
                return null;

            // Success and Message are copied directly, so the message string reference is shared.
            var target = new WebhookResult
            {
                Success = source.Success,
				Message = source.Message
            };
            // The cast picks the Carrier overload, which sets TableRight and FieldProperties on
            // the already built result.
            source.ToServices85((Carrier)target);
            return target;
        }
        public static ZenreTix.CRM.Services.WebhookResult FromServices85(this WebhookResult source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.WebhookResult
            {
                Success = source.Success,
				Message = source.Message
            };
            // This reverse step writes the converted rights onto the CRM result after its own
            // members are set.
            source.FromServices85(target);
            return target;
        }

        public static WebhookResult[] ToServices85(this ZenreTix.CRM.Services.WebhookResult[] source)
        {
            if (source == null)
                return null;

            // The array keeps the source's length, and every element passes through the
            // single-item converter.
            var target = new WebhookResult[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices85();
            }
            return target;
        }
        public static ZenreTix.CRM.Services.WebhookResult[] FromServices85(this WebhookResult[] source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.WebhookResult[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices85();
            }
            return target;
        }

    }
}
