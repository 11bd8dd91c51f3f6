/*
 * Holds the data for a dashboard tile view. The Get methods only send requests through
 * DashboardAgent or BlobAgent, and the results arrive later through the overridden handlers. Those
 * handlers store Tile or TileData and notify the registered views with informViews.
 * _isFetchingImage records whether an image request is still waiting for its response.
 */
using syronex.pocket.common.services;
using syronex.pocket.store.records;
using WeldeVel.Utils;

namespace syronex.pocket.model
{
    public class DashboardModel : Model
    {
        private bool _isFetchingImage;

        public ZenreTix.CRM.Services.DashboardTile Tile { get; set; }
        public ZenreTix.CRM.Services.TileData[] TileData { get; set; }

        public DashboardModel(syronex.pocket.gui.Logic view)
            : base()
        {
            // The view is registered before Initialize runs.
            registerView(view);

            Initialize();
        }

        public void GetDashboardTileData(int tileId, int selectionId, string restrictions)
        {
            DashboardAgent.GetDashboardTileData(tileId, selectionId, restrictions);
        }

        public void GetDashboardTile(int tileId)
        {
            DashboardAgent.GetDashboardTile(tileId);
        }

        public void GetProductImages(int[] imageIds)
        {
            // The flag is set first and cleared at once if GetFirstUncachedImage returns false.
            // Otherwise it stays set until HandleBlobResponse sees a person-list or product image
            // response.
            _isFetchingImage = true;
            if (!BlobAgent.GetFirstUncachedImage(imageIds, BlobOwnerType.ProductThumbnail))
                _isFetchingImage = false;
        }

        public void GetPersonImages(int[] personIds)
        {
            _isFetchingImage = true;
            if (!BlobAgent.GetFirstUncachedImage(personIds, BlobOwnerType.PersonListThumbnail))
                _isFetchingImage = false;
        }

        protected override bool HandleBlobResponse(BlobResponse blobResponse)
        {
            // The base class handles the response first, and only responses it declines are
            // examined here.
            if (base.HandleBlobResponse(blobResponse))
            {
                return true;
            }

            int responseType = blobResponse.getType();
            if (responseType == BlobRequest.GET_PERSONLIST_IMAGES || responseType == BlobRequest.GET_PRODUCT_LIST_IMAGE)
            {
                _isFetchingImage = false;
                informViews(false, responseType, blobResponse.OwnerId, blobResponse.IsFromCache);
                return true;
            }
            else
                PocketLogger.LogWarning("Unknown blobresponse");

            return false;
        }

        protected override bool HandleDashboardResponse(DashboardResponse response)
        {
            int responseType = response.ResponseType;
            switch (responseType)
            {
                case DashboardResponse.GET_DASHBOARD_TILE:
                    Tile = response.Tile;
                    // Views get the tile id as the owner id, or 0 when the response carries no
                    // tile.
                    informViews(false, response.ResponseType, (Tile?.DashboardTileId ?? 0), response.IsFromCache);
                    break;
                case DashboardResponse.GET_DASHBOARD_TILE_DATA:
                    // A deleted result still replaces TileData and still notifies the views.
                    if (response.isDeleted())
                        IsDeleted = true;
                    TileData = response.TileData;
                    informViews(false, response.ResponseType, 0, response.IsFromCache);
                    break;
                default:
                    PocketLogger.LogWarning("Unknown dashboard response: " + response.ResponseType.ToString());
                    break;
            }

            // Returns false in every case, including responses handled above.
            return false;
        }
    }
}
