/*
 * Holds the reply to a dashboard request, its kind given by one of the numbered codes stored
 * through the inherited ResponseType, together with the tile fields that reply carries.
 */
using ZenreTix.CRM.Services;

namespace syronex.pocket.common.services
{
    public class DashboardResponse : ResponseBase
    {
        public const int GET_DASHBOARD_TILE = 10;
        public const int GET_DASHBOARD_TILE_DATA = 20;
        public const int GET_DASHBOARD_TILE_HISTORY = 30;
        public const int GET_DASHBOARD_TILE_FAVOURITES = 40;
        public const int ADD_DASHBOARD_TILE_FAVOURITE = 50;
        public const int REMOVE_DASHBOARD_TILE_FAVOURITE = 60;

        public DashboardResponse() { }

        /// <summary>
        /// The parameterless constructor leaves ResponseType as ResponseBase sets it; this one
        /// stores the given code, normally one of the constants above.
        /// </summary>
        public DashboardResponse(int type)
        {
            ResponseType = type;
        }

        public int TileId { get; set; }

        public DashboardTile Tile { get; set; }

        public DashboardTile[] Tiles { get; set; }

        public TileData[] TileData { get; set; }
    }
} /* End of Namespace */
