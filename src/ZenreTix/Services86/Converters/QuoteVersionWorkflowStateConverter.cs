/*
 * Converts quote version workflow states between the CRM.Services type and the Services86 type, in
 * both directions, for single objects or arrays. Every member of a workflow state is a nested
 * value converted through its own overload; none is copied directly. After those conversions,
 * CustomConverters receives the source and the assembled target. The array methods apply the
 * single-object conversion to each element in turn.
 */
namespace ZenreTix.Services86.Converters
{
    public static class QuoteVersionWorkflowStateConverter
    {

        public static QuoteVersionWorkflowState ToServices86(this ZenreTix.CRM.Services.QuoteVersionWorkflowState source)
        {
            if (source == null) return null;
            // The four members are converted in the order written, each by the overload that
            // matches its declared type, and all of them are done before CustomConverters runs.
            var target = new QuoteVersionWorkflowState { ActionButtons = source.ActionButtons.ToServices86(), StateImage = source.StateImage.ToServices86(), UpdatePricesButton = source.UpdatePricesButton.ToServices86(), Status = source.Status.ToServices86() };
            CustomConverters.ToServices86(source, target); return target;
        }

        public static ZenreTix.CRM.Services.QuoteVersionWorkflowState FromServices86(this QuoteVersionWorkflowState source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.QuoteVersionWorkflowState { ActionButtons = source.ActionButtons.FromServices86(), StateImage = source.StateImage.FromServices86(), UpdatePricesButton = source.UpdatePricesButton.FromServices86(), Status = source.Status.FromServices86() };
            CustomConverters.FromServices86(source, target); return target;
        }

        public static QuoteVersionWorkflowState[] ToServices86(this ZenreTix.CRM.Services.QuoteVersionWorkflowState[] source)
        {
            if (source == null) return null;
            // The new array has the input's length, and a null element remains null through the
            // single-object null check.
            var target = new QuoteVersionWorkflowState[source.Length];
            for (int i = 0; i < source.Length; i++) target[i] = source[i].ToServices86();
            return target;
        }

        public static ZenreTix.CRM.Services.QuoteVersionWorkflowState[] FromServices86(this QuoteVersionWorkflowState[] source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.QuoteVersionWorkflowState[source.Length];
            for (int i = 0; i < source.Length; i++) target[i] = source[i].FromServices86();
            return target;
        }
    }
}
