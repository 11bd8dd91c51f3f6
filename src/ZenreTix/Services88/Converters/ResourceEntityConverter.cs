/*
 * Maps resource records between the ZenreTix.CRM.Services.ResourceEntity type and the unqualified
 * ResourceEntity type. Every member, including the Deleted and IsLocation flags and the location
 * address, is copied without a conversion call. The CustomConverters overload for that direction
 * then runs on the pair. The array methods apply the single-object methods to each element.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services88.Converters
{
    public static class ResourceEntityConverter
    {
        public static ResourceEntity ToServices88(this ZenreTix.CRM.Services.ResourceEntity source)
        {
            if (source == null)
                return null;

            // LocationAddress is copied even when IsLocation is false, because the two are not
            // checked against each other. A Deleted entry is mapped like any other.
            var result = new ResourceEntity()
            {
                ResourceId = source.ResourceId,
                Name = source.Name,
                Rank = source.Rank,
                Tooltip = source.Tooltip,
                Deleted = source.Deleted,
                IsLocation = source.IsLocation,
                LocationAddress = source.LocationAddress,
            };

            // This runs after the copy, so its changes to result take precedence.
            CustomConverters.ToServices88(source, result);

            return result;
        }

        public static ZenreTix.CRM.Services.ResourceEntity FromServices88(this ResourceEntity source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.ResourceEntity()
            {
                ResourceId = source.ResourceId,
                Name = source.Name,
                Rank = source.Rank,
                Tooltip = source.Tooltip,
                Deleted = source.Deleted,
                IsLocation = source.IsLocation,
                LocationAddress = source.LocationAddress,
            };

            CustomConverters.FromServices88(source, result);

            return result;
        }

        public static ResourceEntity[] ToServices88(this ZenreTix.CRM.Services.ResourceEntity[] source)
        {
            if (source == null)
                return null;

            // Deleted resources are kept, because the array is not filtered, and its length always
            // equals the source length. Null elements stay null.
            var result = new ResourceEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices88();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.ResourceEntity[] FromServices88(this ResourceEntity[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.ResourceEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices88();
            }
            return result;
        }
    }
}
