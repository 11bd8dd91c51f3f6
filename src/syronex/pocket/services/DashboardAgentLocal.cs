/*
 * Carries out dashboard requests against the CRM web service wrappers and reports results to the
 * model as DashboardResponse objects. Each method starts a task, either Task.Run or a wrapper
 * task; the Task.Run work waits on wrapper results with .Result, builds the response and passes it
 * to SendResponseToModel. Failures are routed to AttachErrorHandler with a method-specific
 * ErrorCode. Favourite add and remove attach their response step through HandleServiceResponse
 * instead. DashboardAgentCached creates this class as its online agent when no pocket server is
 * used.
 */
using syronex.pocket.common.services;
using syronex.pocket.common.services.carriers;
using syronex.pocket.model;

using WeldeVel.Threading;
using WeldeVel.Utils;

using ZenreTix.CRM.Rest.Client;
using ZenreTix.CRM.Services;
using ZenreTix.Exceptions;

using syronex.pocket.util.ExtensionMethods;
using System;
using System.Linq;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;

namespace syronex.pocket.services
{
    public class DashboardAgentLocal : AgentLocal, IDashboardAgent
    {
        public DashboardAgentLocal(model.Model model) 
            : base(model, 60)
        {
        }

        public void GetDashboardTile(int tileId)
        {
            // Blocking on .Result happens inside the thread-pool task, not on the caller's thread;
            // any exception faults actionTask and reaches the handler attached below.
            Task actionTask = Task.Run(() => {
                    DashboardTile tileMdo = DashboardWrapper.GetDashboardTile(tileId).Result;
                    DashboardResponse response = new DashboardResponse(
                        10
                        );
                    response.Tile = tileMdo;
                    // The cached agent's ServerResponse records a nonzero TileId in history, so
                    // the id is set alongside the tile.
                    response.TileId = tileId;
                    SendResponseToModel(response);
                });

            AttachErrorHandler(actionTask, ErrorCode.AGENT_DASHBOARD_GET_TILE_FAILED);
        }

        public void GetDashboardTileData(int tileId, int selectionId, string restrictions)
        {
            Task actionTask = Task.Run(() => {

                DashboardResponse response = new DashboardResponse(DashboardResponse.GET_DASHBOARD_TILE_DATA);
                try
                {
                    // Negative selection ids are sent as 0, e.g. -1 becomes 0, while positive ids
                    // pass unchanged.
                    TileData[] tileDataMdoCollection = DashboardWrapper.GetDashboardTileData(tileId, selectionId > 0 ? selectionId : 0, restrictions).Result;

                    response.TileData = tileDataMdoCollection;
                    response.TileId = tileId;
                }
                catch (Exception e)
                {
                    // Exceptions thrown through .Result arrive wrapped in an AggregateException,
                    // so the loop walks to the innermost exception before its type is tested.
                    Exception ex = e;
                    while (ex.InnerException != null)
                        ex = ex.InnerException;

                    // A SoServerException does not fail the task: the response is marked deleted
                    // and still sent. Any other exception is rethrown as caught and reaches the
                    // error handler.
                    if (ex is SoServerException)
                        response.setDeleted(true);
                    else
                        throw;
                }

                // send response
                    SendResponseToModel(response);
                });

            AttachErrorHandler(actionTask, ErrorCode.AGENT_DASHBOARD_GET_TILE_DATA_FAILED);
        }

        public void GetDashboardTileFavourites()
        {
            // Favourites are fetched as "binaryobject" records for the current associate, null
            // entries are dropped and each RecordId is taken as a tile id.
            Task actionTask = Task.Run(() => {

                    // get tiles
                    var tileIds = (from favourite in FavouriteWrapper.GetFavourites("binaryobject", UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId).Result
                                  where (favourite != null)
                                  select favourite.RecordId).ToArray();

                    DashboardTile[] TileMdoCollection = null;

                    // Tiles are fetched only when at least one id exists, and the result is then
                    // reordered to follow tileIds, e.g. ids [7, 3] put tile 7 before tile 3.
                    if (tileIds.Length > 0)
                        TileMdoCollection = DashboardWrapper.GetDashboardTiles(tileIds).Result;
                    // sort in order to tileIds
                    TileMdoCollection = TileMdoCollection.OrderBySequence(
                        tileIds,
                        (row) => row.DashboardTileId
                        ).ToArray();

                    // fill response 
                    DashboardResponse response = new DashboardResponse(DashboardResponse.GET_DASHBOARD_TILE_FAVOURITES);
                    if (TileMdoCollection != null)
                    {
                        // Only DashboardTileEx instances carry the IsFavourite flag; tiles of
                        // other types pass through unmarked.
                        foreach (var tile in TileMdoCollection.Where(tile => tile is DashboardTileEx))
                            (tile as DashboardTileEx).IsFavourite = true;

                        // filter a possible null value if no tile exists for a favourite
                        response.Tiles = TileMdoCollection.Where(tile => tile.DashboardTileId > 0).ToArray();
                    }
                    // send response
                    SendResponseToModel(response);
                });

            AttachErrorHandler(actionTask, ErrorCode.AGENT_DASHBOARD_GET_TILE_FAVOURITES_FAILED);
        }

        public void AddDashboardTileFavourite(int tileId)
        {
            // The add runs as the wrapper's own task, and HandleServiceResponse attaches the step
            // that reports success. On that response the cached agent stores the favourite at the
            // next rank.
            Task actionTask = FavouriteWrapper.AddFavourite("binaryobject", tileId, UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId, "Saved in Pocket client");

            HandleServiceResponse(actionTask, () => {
                DashboardResponse response = new DashboardResponse(DashboardResponse.ADD_DASHBOARD_TILE_FAVOURITE);
                response.TileId = tileId;
                SendResponseToModel(response);
            });

            AttachErrorHandler(actionTask, ErrorCode.AGENT_DASHBOARD_ADD_TILE_FAVOURITE_FAILED);
        }

        public void RemoveDashboardTileFavourite(int tileId)
        {
            // Removal follows the same pattern, with the wrapper task first passed through
            // CatchAndLogExceptions. On the REMOVE response the cached agent deletes the cached
            // favourite.
            Task actionTask = FavouriteWrapper.RemoveFavourite("binaryobject", tileId, UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId).CatchAndLogExceptions();

            HandleServiceResponse(actionTask, () => {
                DashboardResponse response = new DashboardResponse(DashboardResponse.REMOVE_DASHBOARD_TILE_FAVOURITE);
                response.TileId = tileId;
                SendResponseToModel(response);
            });


            AttachErrorHandler(actionTask, ErrorCode.AGENT_DASHBOARD_REMOVE_TILE_FAVOURITE_FAILED);
        }

    }
}
