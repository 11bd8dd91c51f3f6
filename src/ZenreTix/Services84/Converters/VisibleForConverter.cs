/*
 * Maps VisibleFor entries between the qualified CRM.Services type and the unqualified VisibleFor
 * type, one at a time or as arrays. Each entry is a VisibleId, a Visibility converted by its own
 * extension and a DisplayValue. Each single-object method finishes with a two-argument overload
 * call, and the array methods apply the single-object method per element.
 */
namespace ZenreTix.Services84.Converters
{
    public static class VisibleForConverter
    {
        public static VisibleFor ToServices84(this ZenreTix.CRM.Services.VisibleFor source)
        {
            if(source == null)
            {
                return null;
            }
            // Visibility is converted rather than assigned, so its two types can differ; VisibleId
            // and DisplayValue are copied unchanged.
            var target = new VisibleFor
            {
                VisibleId = source.VisibleId,
                Visibility = source.Visibility.ToServices84(),
                DisplayValue = source.DisplayValue
            };
            source.ToServices84(target);
            return target;
        }

        public static ZenreTix.CRM.Services.VisibleFor FromServices84(this VisibleFor source)
        {
            if(source == null)
            {
                return null;
            }
            // Reverse mapping of the same three fields before the two-argument overload runs.
            var target = new ZenreTix.CRM.Services.VisibleFor
            {
                VisibleId = source.VisibleId,
                Visibility = source.Visibility.FromServices84(),
                DisplayValue = source.DisplayValue,
            };
            source.FromServices84(target);
            return target;
        }

        public static VisibleFor[] ToServices84(this ZenreTix.CRM.Services.VisibleFor[] source)
        {
            if(source == null)
            {
                return null;
            }
            // An empty array converts to an empty array and a null array to null; null elements
            // become null slots.
            var target = new VisibleFor[source.Length];
            for(int i = 0; i < source.Length; ++i)
            {
                target[i] = ToServices84(source[i]);
            }
            return target;
        }

        public static ZenreTix.CRM.Services.VisibleFor[] FromServices84(this VisibleFor[] source)
        {
            if(source == null)
            {
                return null;
            }
            var target = new ZenreTix.CRM.Services.VisibleFor[source.Length];
            for(int i = 0; i < source.Length; ++i)
            {
                target[i] = FromServices84(source[i]);
            }
            return target;
        }
    }
}
