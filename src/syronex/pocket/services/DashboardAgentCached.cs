/*
 * Serves dashboard tiles and tile favourites from a local SQLite cache, and forwards requests to
 * an online agent when the cache is off, stale or a server request is forced. Reads go through
 * SQLiteCache.Instance, and a cached response is pushed to the model before the
 * DashboardAgentLocal built in CreateOnlineAgent is called. Responses passed to ServerResponse
 * write tiles, favourites and history back into the same cache, so later reads see server data.
 * Favourite changes are sent only to the server, and the cache is changed when the matching
 * response reaches ServerResponse.
 */
using syronex.pocket.common;
using syronex.pocket.common.services;
using syronex.pocket.common.util;
using syronex.pocket.model;
using syronex.pocket.store;
using syronex.pocket.store.records;
using syronex.pocket.util;


using ZenreTix.CRM.Services;
using ZenreTix.FeatureToggles;

using System;

namespace syronex.pocket.services
{
    public class DashboardAgentCached : SQLiteAgent<IDashboardAgent>, IDashboardAgent
    {
        public DashboardAgentCached(model.Model model, bool usesPocketServer) 
            : base(model, 60, usesPocketServer)
        {
        }

        /// <summary>
        /// Only the non-server path is supported: with usesPocketServer true no online agent can be
        /// built and NotImplementedException is thrown.
        /// </summary>
        protected override IDashboardAgent CreateOnlineAgent(bool usesPocketServer)
        {
            if (usesPocketServer)
                throw new NotImplementedException();

            return new DashboardAgentLocal(model);
        }

        protected override bool ServerResponse(ResponseBase response)
        {
            var dashboardResponse = response as DashboardResponse;
            if (dashboardResponse != null)
            {
                int tileId = dashboardResponse.TileId;

                // History is recorded only for nonzero tile ids, and AddToHistory further requires
                // a current associate with a positive id.
                if (tileId != 0)
                    AddToHistory(tileId);

                if (dashboardResponse.Tile != null)
                    SQLiteCache.Instance.DashboardProvider.AddDashboardTile(dashboardResponse.Tile);

                if (dashboardResponse.Tiles != null)
                    SQLiteCache.Instance.DashboardProvider.UpdateDashboardTiles(dashboardResponse.Tiles);

                // For a favourites fetch, the Tiles list also replaces the cached favourite set,
                // on top of the tile update above.
                if (dashboardResponse.getType() == DashboardResponse.GET_DASHBOARD_TILE_FAVOURITES)
                    SQLiteCache.Instance.FavoriteProvider.SetDashboardTiles(dashboardResponse.Tiles);

                if (dashboardResponse.getType() == DashboardResponse.ADD_DASHBOARD_TILE_FAVOURITE)
                {
                    // New favourites are appended after the current highest rank, e.g. a highest
                    // rank of 3 gives the new tile rank 4.
                    int rank = SQLiteCache.Instance.FavoriteProvider.GetHighestFavoriteRank(FavoriteType.DashboardTile) + 1;
                    SQLiteCache.Instance.FavoriteProvider.AddDashboardTileId(dashboardResponse.TileId, rank);
                }

                if (dashboardResponse.getType() == DashboardResponse.REMOVE_DASHBOARD_TILE_FAVOURITE)
                    SQLiteCache.Instance.FavoriteProvider.DeleteFavorite(FavoriteType.DashboardTile, dashboardResponse.TileId);
            }
            // Returns false for every response, whether or not it is a DashboardResponse.
            return false;
        }

        public void GetDashboardTile(int tileId)
        {
            bool dataServed = false;
            DashboardTile tile = null;
            
            // With the offline cache off, tile stays null and the model still gets a response
            // whose Tile is null.
            if (UsePocketOfflineCache)
                    tile = SQLiteCache.Instance.DashboardProvider.GetDashboardTile(tileId);
                 
            DashboardResponse response = new DashboardResponse(DashboardResponse.GET_DASHBOARD_TILE);
            response.Tile = tile;
            // dataServed stays false in this method, so the flag passed here and the condition
            // below are true on every call and the server path is always tried.
            SendCachedResponseToModel(response, ForceServerRequest || !dataServed);


            if (ForceServerRequest || !dataServed)
            {
                // When the agent is online but not authenticated, neither branch runs and nothing
                // more is sent; only a real offline state yields an offline response.
                if (IsOnlineAndAuthenticated)
                    OnlineAgent.GetDashboardTile(tileId);
                else if (!IsOnline)
                    SendOfflineResponseToModel();
            }
        }

        public void GetDashboardTileData(int tileId, int selectionId, string restrictions)
        {
            // NOTE getting tileData is always done from server
            if (IsOnlineAndAuthenticated)
                OnlineAgent.GetDashboardTileData(tileId, selectionId, restrictions);
            else if (!IsOnline)
                SendOfflineResponseToModel();
        }

        public void GetDashboardTileFavourites()
        {
            bool dataServed = false;

            if (UsePocketOfflineCache)
            {
                DateTime lastUpdate = DateTime.MinValue;
                DashboardResponse response = new DashboardResponse(DashboardResponse.GET_DASHBOARD_TILE_FAVOURITES);
                // lastUpdate starts at DateTime.MinValue and is filled by the provider;
                // IsCacheTimeValid then decides whether the cached list is fresh enough to skip
                // the server.
                response.Tiles = SQLiteCache.Instance.FavoriteProvider.GetDashboardTileFavourites(out lastUpdate);
                dataServed = IsCacheTimeValid(lastUpdate);

                // The cached list is sent before any server call, with the same condition that
                // decides the server fetch below.
                SendCachedResponseToModel(response, ForceServerRequest || !dataServed);
            }

            if (ForceServerRequest || !dataServed)
            {
                if (IsOnlineAndAuthenticated)
                    OnlineAgent.GetDashboardTileFavourites();
                else if (!IsOnline)
                    SendOfflineResponseToModel();
            }
        }

        public void AddDashboardTileFavourite(int tileId)
        {
            // Favourite changes need the server: offline calls throw, and an online but
            // unauthenticated state does nothing; the cache changes only later, in ServerResponse.
            if (IsOnlineAndAuthenticated)
                OnlineAgent.AddDashboardTileFavourite(tileId);
            else if (!IsOnline)
                ThrowOperationNotPossibleWhileOfflineException();
        }

        public void RemoveDashboardTileFavourite(int tileId)
        {
            if (IsOnlineAndAuthenticated)
                OnlineAgent.RemoveDashboardTileFavourite(tileId);
            else if (!IsOnline)
                ThrowOperationNotPossibleWhileOfflineException();
        }

        private void AddToHistory(int tileId)
        {
            // associateId falls back to 0 when there is no current user or principal, so only a
            // positive id gets a history entry.
            var associateId = UserModel.getInstance().CurrentUser != null && UserModel.getInstance().CurrentUser.SoPrincipal != null ? UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId : 0;

            if (associateId > 0)
                SQLiteCache.Instance.HistoryProvider.AddToHistory(associateId, MDOProviderNames.DashboardTile, new History
                {
                    Id = tileId,
                    HistoryName = MDOProviderNames.DashboardTile
                });
        }

    }
}
