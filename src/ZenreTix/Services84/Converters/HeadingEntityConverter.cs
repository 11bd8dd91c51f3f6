/*
 * Converts heading entity records (id, name, tooltip, deleted flag, rank and list definition id)
 * between the CRM and Services84 models, singly or as arrays. Every property is assigned by name
 * without further conversion. Null input returns null, and CustomConverters runs after the copy on
 * each pair.
 */
using ZenreTix.CRM.Services;
using S84 = ZenreTix.Services84;

namespace ZenreTix.Services84.Converters
{
    public static class HeadingEntityConverter
    {
        /// <summary>
        /// Builds a new Services84 heading. Because CustomConverters runs after the initializer, it
        /// can override any of the six values.
        /// </summary>
        public static S84.HeadingEntity ToServices84(this ZenreTix.CRM.Services.HeadingEntity source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new S84.HeadingEntity
            {
                HeadingId = source.HeadingId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Deleted = source.Deleted,
                Rank = source.Rank,
                UdListDefinitionId = source.UdListDefinitionId,
            };

            CustomConverters.ToServices84(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.HeadingEntity FromServices84(this S84.HeadingEntity source)
        {
            if (source == null)
            {
                return null;
            }

            // Assigns the same six properties as ToServices84, so a round trip keeps them unless
            // CustomConverters changes them.
            var target = new ZenreTix.CRM.Services.HeadingEntity
            {
                HeadingId = source.HeadingId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Deleted = source.Deleted,
                Rank = source.Rank,
                UdListDefinitionId = source.UdListDefinitionId,
            };

            CustomConverters.FromServices84(source, target);

            return target;
        }

        /// <summary>
        /// Result has the same length and order as the input. A null array returns null, and a null
        /// element maps to null instead of throwing.
        /// </summary>
        public static S84.HeadingEntity[] ToServices84(this ZenreTix.CRM.Services.HeadingEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new S84.HeadingEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices84();
            }

            return target;
        }

        /// <summary>
        /// Reverse of the array overload above, using FromServices84 for each element with the same
        /// null handling.
        /// </summary>
        public static ZenreTix.CRM.Services.HeadingEntity[] FromServices84(this S84.HeadingEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new ZenreTix.CRM.Services.HeadingEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices84();
            }

            return target;
        }

    }
}
