
/*
 * Maps resource entities between the ZenreTix CRM service model and the Services82 SOAP list model
 * in both directions. Each single-entity method returns null for null input and copies the id,
 * name, rank, tooltip, deleted flag, location flag and location address into a new object of the
 * other type. It then calls a two-argument overload with the source and the result. The array
 * methods repeat this per element and keep length and order.
 */
namespace PocketNetserver.Converters.Services82.List
{
    public static class ResourceEntityConverter
    {
        public static Netserver.Soap.Services82.List.ResourceEntity ToServices82(this ZenreTix.CRM.Services.ResourceEntity source)
        {
            if (source == null)
                return null;

            // LocationAddress is assigned as is, with no nested conversion, unlike the converted
            // members in ProjectTypeEntityConverter. Both models must therefore declare a type for
            // it that this assignment accepts.
            var result = new Netserver.Soap.Services82.List.ResourceEntity()
            {
                ResourceId = source.ResourceId,
                Name = source.Name,
                Rank = source.Rank,
                Tooltip = source.Tooltip,
                Deleted = source.Deleted,
                IsLocation = source.IsLocation,
                LocationAddress = source.LocationAddress,
            };
            // The overload runs once all seven properties are set, so it always sees the complete
            // copy.
            source.ToServices82(result);
            return result;
        }

        public static ZenreTix.CRM.Services.ResourceEntity FromServices82(this Netserver.Soap.Services82.List.ResourceEntity source)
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
            source.FromServices82(result);
            return result;
        }

        /// <summary>
        /// An empty input returns an empty array and a null input returns null. A null element maps
        /// to null through the single-entity converter's own check.
        /// </summary>
        public static Netserver.Soap.Services82.List.ResourceEntity[] ToServices82(this ZenreTix.CRM.Services.ResourceEntity[] source)
        {
            if(source == null)
                return null;

            var result = new Netserver.Soap.Services82.List.ResourceEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices82();
            }
            return result;
        }

        /// <summary>
        /// This is the reverse of the method above. It creates new ZenreTix CRM objects, so the
        /// caller gets no references to the SOAP instances.
        /// </summary>
        public static ZenreTix.CRM.Services.ResourceEntity[] FromServices82(this Netserver.Soap.Services82.List.ResourceEntity[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.ResourceEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices82();
            }
            return result;
        }
    }
}
