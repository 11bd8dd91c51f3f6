/*
 * Converts plugin URL responses between the CRM service model and the Services88 model, in both
 * directions, for single objects and arrays. It maps the same members as PluginResponseConverter,
 * plus Url, which is copied unchanged. Changes goes through ChangedDataConverter, and
 * CustomConverters runs last on each converted object. This class does not reuse
 * PluginResponseConverter, so a member added to one mapping has to be added to the other
 * separately to keep them matched.
 */
namespace ZenreTix.Services88.Converters
{
    public static class PluginUrlResponseConverter
    {
        public static PluginUrlResponse ToServices88(this ZenreTix.CRM.Services.PluginUrlResponse source)
        {
            if (source == null)
            {
                return null;
            }

            // Url is the only member added to the plugin response fields; every other line repeats
            // the PluginResponseConverter mapping.
            var target = new PluginUrlResponse()
            {
                IsOk = source.IsOk,
            UserExplanation = source.UserExplanation,
            TechExplanation = source.TechExplanation,
            ErrorCode = source.ErrorCode,
            Changes = ChangedDataConverter.ToServices88(source.Changes),
            Url = source.Url,
            };
            // Called only after the initializer, so the hook works on a target that already holds
            // Url and the converted Changes.
            CustomConverters.ToServices88(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.PluginUrlResponse FromServices88(this PluginUrlResponse source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new ZenreTix.CRM.Services.PluginUrlResponse()
            {
                IsOk = source.IsOk,
            UserExplanation = source.UserExplanation,
            TechExplanation = source.TechExplanation,
            ErrorCode = source.ErrorCode,
            Changes = ChangedDataConverter.FromServices88(source.Changes),
            Url = source.Url,
            };
            CustomConverters.FromServices88(source, target);
            return target;
        }

        public static PluginUrlResponse[] ToServices88(this ZenreTix.CRM.Services.PluginUrlResponse[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Builds a new array with the same length and order; an empty input gives an empty
            // array, and a null element maps to null.
            var target = new PluginUrlResponse[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices88(source[i]);
            }

            return target;
        }

        public static ZenreTix.CRM.Services.PluginUrlResponse[] FromServices88(this PluginUrlResponse[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Mirrors the forward array method, calling the FromServices88 single overload for
            // each index.
            var target = new ZenreTix.CRM.Services.PluginUrlResponse[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices88(source[i]);
            }

            return target;
        }
    }
}
