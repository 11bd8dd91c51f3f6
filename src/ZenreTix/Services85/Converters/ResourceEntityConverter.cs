/*
 * Converts ResourceEntity records between the CRM services model and Services85, both ways, for
 * single records and for arrays. A single conversion assigns seven fields directly and then hands
 * the source and target to CustomConverters. An array conversion fills a same-length array through
 * the single conversion.
 */
#nullable enable

namespace ZenreTix.Services85.Converters
{
    public static class ResourceEntityConverter
    {
        public static ResourceEntity? ToServices85(this ZenreTix.CRM.Services.ResourceEntity? source)
        {
            if (source == null) {
                return null;
            }

            // ResourceId, Name, Rank, Tooltip, Deleted, IsLocation and LocationAddress are copied
            // as they are. LocationAddress is carried over whatever the value of IsLocation.
            var target = new ResourceEntity {
                ResourceId = source.ResourceId,
                Name = source.Name,
                Rank = source.Rank,
                Tooltip = source.Tooltip,
                Deleted = source.Deleted,
                IsLocation = source.IsLocation,
                LocationAddress = source.LocationAddress,
            };
            // CustomConverters runs after all seven assignments, so a value it writes to target is
            // applied after the direct copy.
            CustomConverters.ToServices85(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.ResourceEntity? FromServices85(this ResourceEntity? source)
        {
            if (source == null) {
                return null;
            }

            // The reverse conversion uses the same seven fields in the same order. A null source
            // returns null.
            var target = new ZenreTix.CRM.Services.ResourceEntity {
                ResourceId = source.ResourceId,
                Name = source.Name,
                Rank = source.Rank,
                Tooltip = source.Tooltip,
                Deleted = source.Deleted,
                IsLocation = source.IsLocation,
                LocationAddress = source.LocationAddress,
            };
            CustomConverters.FromServices85(source, target);

            return target;
        }

        public static ResourceEntity[]? ToServices85(this ZenreTix.CRM.Services.ResourceEntity[]? source)
        {
            if (source == null) {
                return null;
            }

            var target = new ResourceEntity[source.Length];
            for (int i = 0; i<source.Length; i++) {
                target[i] = source[i].ToServices85()!;
            }

            return target;
        }

        public static ZenreTix.CRM.Services.ResourceEntity[]? FromServices85(this ResourceEntity[]? source)
        {
            if (source == null) {
                return null;
            }

            var target = new ZenreTix.CRM.Services.ResourceEntity[source.Length];
            for (int i = 0; i<source.Length; i++) {
                // Slot order and length are kept. A null element stays null, because
                // FromServices85 returns null for it.
                target[i] = source[i].FromServices85()!;
            }

            return target;
        }
    }
}
