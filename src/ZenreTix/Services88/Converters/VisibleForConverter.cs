/*
 * Converts visibility entries between the CRM.Services model and the Services88 model, for single
 * entries and arrays. VisibleId and DisplayValue are copied directly, and Visibility passes
 * through VisibilityConverter. The CustomConverters source-and-target hook then runs on the
 * finished target.
 */
namespace ZenreTix.Services88.Converters
{
    public static class VisibleForConverter
    {
        public static ZenreTix.Services88.VisibleFor ToServices88(this ZenreTix.CRM.Services.VisibleFor source)
        {
            if (source == null)
                return null;
            // Returns null for null input. Visibility is the only property whose type differs
            // between the two models.
            var target = new ZenreTix.Services88.VisibleFor()
            {
                VisibleId = source.VisibleId,
                Visibility = ZenreTix.Services88.Converters.VisibilityConverter.ToServices88(source.Visibility),
                DisplayValue = source.DisplayValue
            };
            CustomConverters.ToServices88(source, target);
            return target;
        }
        public static ZenreTix.CRM.Services.VisibleFor FromServices88(this ZenreTix.Services88.VisibleFor source)
        {
            if (source == null)
                return null;
            // Mirror of ToServices88, using the FromServices88 side of VisibilityConverter.
            var target = new ZenreTix.CRM.Services.VisibleFor()
            {
                VisibleId = source.VisibleId,
                Visibility = ZenreTix.Services88.Converters.VisibilityConverter.FromServices88(source.Visibility),
                DisplayValue = source.DisplayValue
            };
            CustomConverters.FromServices88(source, target);
            return target;
        }
        public static ZenreTix.Services88.VisibleFor[] ToServices88(this ZenreTix.CRM.Services.VisibleFor[] source)
        {
            if (source == null)
                return null;
            // One converted entry per source slot, in order. A null slot stays null and an empty
            // input gives an empty array.
            var target = new ZenreTix.Services88.VisibleFor[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = ToServices88(source[i]);
            return target;
        }
        public static ZenreTix.CRM.Services.VisibleFor[] FromServices88(this ZenreTix.Services88.VisibleFor[] source)
        {
            if (source == null)
                return null;
            var target = new ZenreTix.CRM.Services.VisibleFor[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = FromServices88(source[i]);
            return target;
        }
    }
}
