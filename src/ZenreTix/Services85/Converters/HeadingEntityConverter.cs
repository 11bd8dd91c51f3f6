/*
 * Converts heading records between ZenreTix.CRM.Services.HeadingEntity and the unqualified
 * HeadingEntity, singly or as arrays. All six listed properties are copied directly with no helper
 * converters, and CustomConverters runs last on the Carrier view of both objects.
 */
namespace ZenreTix.Services85.Converters
{
    public static class HeadingEntityConverter
    {
        public static HeadingEntity ToServices85(this ZenreTix.CRM.Services.HeadingEntity source)
        {
            if (source == null)
                return null;

            var result = new HeadingEntity
            {
                HeadingId = source.HeadingId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Deleted = source.Deleted,
                Rank = source.Rank,
                UdListDefinitionId = source.UdListDefinitionId
            };
            // Called only after the initializer, so CustomConverters sees HeadingId, Name and the
            // other copied values already in place.
            CustomConverters.ToServices85((ZenreTix.CRM.Services.Carrier)source, (Carrier)result);
            return result;
        }

        /// <summary>
        /// Uses the same six properties as ToServices85, so a round trip keeps them; a property
        /// added to only one of the two lists is lost on a round trip.
        /// </summary>
        public static ZenreTix.CRM.Services.HeadingEntity FromServices85(this HeadingEntity source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.HeadingEntity
            {
                HeadingId = source.HeadingId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Deleted = source.Deleted,
                Rank = source.Rank,
                UdListDefinitionId = source.UdListDefinitionId
            };
            CustomConverters.FromServices85((Carrier)source, (ZenreTix.CRM.Services.Carrier)result);
            return result;
        }

        /// <summary>
        /// Converts slot by slot into an array of equal length. A null array gives null, and a null
        /// element stays null through the single-object guard.
        /// </summary>
        public static HeadingEntity[] ToServices85(this ZenreTix.CRM.Services.HeadingEntity[] source)
        {
            if (source == null)
                return null;

            var result = new HeadingEntity[source.Length];
            for (int index = 0; index < source.Length; index++)
                result[index] = ToServices85(source[index]);
            return result;
        }

        public static ZenreTix.CRM.Services.HeadingEntity[] FromServices85(this HeadingEntity[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.HeadingEntity[source.Length];
            for (int index = 0; index < source.Length; index++)
                result[index] = FromServices85(source[index]);
            return result;
        }
    }
}
