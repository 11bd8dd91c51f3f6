/*
 * Converts MDOListItem carriers to and from the list-item rows stored for dashboard tile options.
 * Null input gives null.
 */
using ZenreTix.CRM.Services;

namespace syronex.pocket.store.records
{
    public static class DashboardTileOptionListItemConverter
    {
        /// <summary>
        /// Copies the five shared fields. The tile and option ids, and any ChildItems, are not
        /// carried back.
        /// </summary>
        public static MDOListItem FromSQLiteRecord(this DashboardTileOptionListItemRecord item)
        {
            if (item == null)
            {
                return null;
            }

            return new MDOListItem()
            {
                Id = item.Id,
                Name = item.Name,
                FullName = item.FullName,
                Deleted = item.Deleted,
                Type = item.Type,
            };
        }

        /// <summary>
        /// Adds the two link ids given by the caller. For example, ToSQLiteRecord(item, 7, 0) ties
        /// the item to tile 7 with option id 0.
        /// </summary>
        public static DashboardTileOptionListItemRecord ToSQLiteRecord(this MDOListItem item, int dashboardTileId, int dashboardTileOptionId)
        {
            if (item == null)
            {
                return null;
            }

            return new DashboardTileOptionListItemRecord
            {
                Id = item.Id,
                Name = item.Name,
                FullName = item.FullName,
                Deleted = item.Deleted,
                Type = item.Type,
                DashboardTileId = dashboardTileId,
                DashboardTileOptionId = dashboardTileOptionId
            };
        }
    }
}
