
/*
 * Converts ResourceEntity between the CRM.Services and Services86 types, one object or an array at
 * a time, in both directions. A single conversion copies ResourceId, Name, Rank, Tooltip, Deleted,
 * IsLocation and LocationAddress into a new target, with no nested conversion, and then calls
 * CustomConverters with both objects. An array conversion applies this to each element.
 */
namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// This class implements conversions between ZenreTix.CRM.Services and ZenreTix.Services86 mirror-image classes
    /// </summary>
    public static class ResourceEntityConverter
    {
        public static ResourceEntity ToServices86(this ZenreTix.CRM.Services.ResourceEntity source)
        {
            // Null returns null, and null elements of an array stay null.
            if (source == null) return null;
            var target = new ResourceEntity()
            {
                ResourceId = source.ResourceId,
                Name = source.Name,
                Rank = source.Rank,
                Tooltip = source.Tooltip,
                Deleted = source.Deleted,
                IsLocation = source.IsLocation,
                LocationAddress = source.LocationAddress
            };
            // This runs after all seven members are assigned, so CustomConverters can override any
            // of them on target.
            CustomConverters.ToServices86(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.ResourceEntity FromServices86(this ResourceEntity source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.ResourceEntity()
            {
                ResourceId = source.ResourceId,
                Name = source.Name,
                Rank = source.Rank,
                Tooltip = source.Tooltip,
                Deleted = source.Deleted,
                IsLocation = source.IsLocation,
                LocationAddress = source.LocationAddress
            };
            CustomConverters.FromServices86(source, target);
            return target;
        }

        public static ResourceEntity[] ToServices86(this ZenreTix.CRM.Services.ResourceEntity[] source)
        {
            if (source == null) return null;
            // The result keeps the input's length and order, and an empty input gives an empty
            // result.
            var target = new ResourceEntity[source.Length];
            for(int i = 0; i < source.Length; i++) 
            {
                target[i] = source[i].ToServices86();
            }
            return target;
        }

        public static ZenreTix.CRM.Services.ResourceEntity[] FromServices86(this ResourceEntity[] source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.ResourceEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices86();
            }
            return target;
        }
    } // class ResourceEntityConverter
}
