/*
 * Converts list item records between ZenreTix.CRM.Services.ListItemEntity and the unqualified
 * ListItemEntity, singly or in arrays. Id, Name, Tooltip, Deleted, UdListDefinitionId and Rank are
 * copied directly, after which CustomConverters processes both objects as Carrier.
 */
namespace ZenreTix.Services85.Converters
{
    public static class ListItemEntityConverter
    {
        public static ListItemEntity ToServices85(this ZenreTix.CRM.Services.ListItemEntity source)
        {
            if (source == null)
                return null;

            // UdListDefinitionId is copied as given; the converter does not check that it refers
            // to any list.
            var result = new ListItemEntity
            {
                Id = source.Id,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Deleted = source.Deleted,
                UdListDefinitionId = source.UdListDefinitionId,
                Rank = source.Rank
            };
            // Runs after the initializer so the Carrier step sees the copied values.
            CustomConverters.ToServices85((ZenreTix.CRM.Services.Carrier)source, (Carrier)result);
            return result;
        }

        /// <summary>
        /// Uses the same six members as ToServices85, so they survive a round trip.
        /// </summary>
        public static ZenreTix.CRM.Services.ListItemEntity FromServices85(this ListItemEntity source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.ListItemEntity
            {
                Id = source.Id,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Deleted = source.Deleted,
                UdListDefinitionId = source.UdListDefinitionId,
                Rank = source.Rank
            };
            CustomConverters.FromServices85((Carrier)source, (ZenreTix.CRM.Services.Carrier)result);
            return result;
        }

        /// <summary>
        /// Null in, null out. Otherwise each element is converted in source order, and null
        /// elements are left null.
        /// </summary>
        public static ListItemEntity[] ToServices85(this ZenreTix.CRM.Services.ListItemEntity[] source)
        {
            if (source == null)
                return null;

            var result = new ListItemEntity[source.Length];
            for (int index = 0; index < source.Length; index++)
                result[index] = ToServices85(source[index]);
            return result;
        }

        /// <summary>
        /// Reverse-direction twin of the loop above.
        /// </summary>
        public static ZenreTix.CRM.Services.ListItemEntity[] FromServices85(this ListItemEntity[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.ListItemEntity[source.Length];
            for (int index = 0; index < source.Length; index++)
                result[index] = FromServices85(source[index]);
            return result;
        }
    }
}
