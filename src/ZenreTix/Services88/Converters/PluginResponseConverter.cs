/*
 * Converts plugin responses between the CRM service model and the Services88 model, in both
 * directions, for single objects and arrays. Each single conversion copies IsOk, UserExplanation,
 * TechExplanation and ErrorCode unchanged and hands Changes to ChangedDataConverter. It then calls
 * CustomConverters with the source and the target. ApproveRejectResponseConverter calls these
 * methods for its nested PluginResponse, so a null plugin response inside it stays null.
 */
namespace ZenreTix.Services88.Converters
{
    public static class PluginResponseConverter
    {
        public static PluginResponse ToServices88(this ZenreTix.CRM.Services.PluginResponse source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new PluginResponse()
            {
                IsOk = source.IsOk,
            UserExplanation = source.UserExplanation,
            TechExplanation = source.TechExplanation,
            ErrorCode = source.ErrorCode,
            Changes = ChangedDataConverter.ToServices88(source.Changes),
            };
            CustomConverters.ToServices88(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.PluginResponse FromServices88(this PluginResponse source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new ZenreTix.CRM.Services.PluginResponse()
            {
                IsOk = source.IsOk,
            UserExplanation = source.UserExplanation,
            TechExplanation = source.TechExplanation,
            ErrorCode = source.ErrorCode,
            Changes = ChangedDataConverter.FromServices88(source.Changes),
            };
            // The hook sees the target only after all five members above have been assigned.
            CustomConverters.FromServices88(source, target);
            return target;
        }

        public static PluginResponse[] ToServices88(this ZenreTix.CRM.Services.PluginResponse[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new PluginResponse[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices88(source[i]);
            }

            return target;
        }

        public static ZenreTix.CRM.Services.PluginResponse[] FromServices88(this PluginResponse[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Builds a new array of the same length and order; null elements stay null because the
            // single overload maps null to null.
            var target = new ZenreTix.CRM.Services.PluginResponse[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices88(source[i]);
            }

            return target;
        }
    }
}
