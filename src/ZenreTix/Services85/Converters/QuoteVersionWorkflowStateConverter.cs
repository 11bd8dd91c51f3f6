/*
 * Converts quote version workflow state between the CRM.Services and Services85 models. None of
 * its four members (ActionButtons, StateImage, UpdatePricesButton, Status) is assigned directly.
 * Each goes through the ToServices85 or FromServices85 extension that matches its static type.
 * Each single-object method returns null for null input, then calls CustomConverters on the filled
 * target, and the array methods map each element in order.
 */
namespace ZenreTix.Services85.Converters
{
    public static class QuoteVersionWorkflowStateConverter
    {
        public static ZenreTix.Services85.QuoteVersionWorkflowState ToServices85(this ZenreTix.CRM.Services.QuoteVersionWorkflowState source)
        {
            if (source == null)
                return null;
            // The nested conversions run in the listed order while the initializer executes, and
            // all finish before CustomConverters is called.
            ZenreTix.Services85.QuoteVersionWorkflowState target = new ZenreTix.Services85.QuoteVersionWorkflowState()
            {
                ActionButtons = source.ActionButtons.ToServices85(),
                StateImage = source.StateImage.ToServices85(),
                UpdatePricesButton = source.UpdatePricesButton.ToServices85(),
                Status = source.Status.ToServices85(),
            };
            CustomConverters.ToServices85(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.QuoteVersionWorkflowState FromServices85(this ZenreTix.Services85.QuoteVersionWorkflowState source)
        {
            if (source == null)
                return null;
            ZenreTix.CRM.Services.QuoteVersionWorkflowState target = new ZenreTix.CRM.Services.QuoteVersionWorkflowState()
            {
                ActionButtons = source.ActionButtons.FromServices85(),
                StateImage = source.StateImage.FromServices85(),
                UpdatePricesButton = source.UpdatePricesButton.FromServices85(),
                Status = source.Status.FromServices85(),
            };
            CustomConverters.FromServices85(source, target);
            return target;
        }

        public static ZenreTix.Services85.QuoteVersionWorkflowState[] ToServices85(this ZenreTix.CRM.Services.QuoteVersionWorkflowState[] source)
        {
            if (source == null)
                return null;
            // Null array gives null; null elements give null entries through the single-item
            // guard.
            ZenreTix.Services85.QuoteVersionWorkflowState[] res = new ZenreTix.Services85.QuoteVersionWorkflowState[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                res[i] = source[i].ToServices85();
            }
            return res;
        }

        public static ZenreTix.CRM.Services.QuoteVersionWorkflowState[] FromServices85(this ZenreTix.Services85.QuoteVersionWorkflowState[] source)
        {
            if (source == null)
                return null;
            ZenreTix.CRM.Services.QuoteVersionWorkflowState[] res = new ZenreTix.CRM.Services.QuoteVersionWorkflowState[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                res[i] = source[i].FromServices85();
            }
            return res;
        }
    }
}
