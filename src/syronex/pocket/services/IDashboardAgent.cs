using syronex.pocket.util;

namespace syronex.pocket.services
{
    public interface IDashboardAgent : IAgentBase, IDestroyable
    {
        /// <summary>
        /// Full refresh of a tile can be achieved by calling this method.
        /// </summary>
        void GetDashboardTile(int tileId);

        /// <summary>
        /// Refreshing of values in the tile can be achieved by calling this method.
        /// </summary>
        void GetDashboardTileData(int tileId, int selectionId, string restrictions);

        void GetDashboardTileFavourites();

        void AddDashboardTileFavourite(int tileId);

        void RemoveDashboardTileFavourite(int tileId);
    }
}
