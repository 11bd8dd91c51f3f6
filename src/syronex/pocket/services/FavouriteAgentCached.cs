/*
 * Wraps a favourites agent with a local SQLite cache. When online and authenticated, adding
 * favourites goes to an online agent; when offline, the model gets an offline response. Server
 * replies for fresh adds are copied into the cache.
 */
using syronex.pocket.common.services;
using syronex.pocket.model;
using syronex.pocket.store;
using System;

namespace syronex.pocket.services
{
    public class FavouriteAgentCached : SQLiteAgent<IFavouriteAgent>, IFavouriteAgent
    {
        public FavouriteAgentCached(Model model, bool usesPocketServer) : base(model, syronex.pocket.common.message.ZenreTixMessageFactory.FAVOURITE_SERVICE, usesPocketServer)
        {
        }

        protected override IFavouriteAgent CreateOnlineAgent(bool usesPocketServer)
        {
            // Only the local agent can be built; asking for the pocket-server variant throws
            // NotImplementedException.
            if (usesPocketServer)
                throw new NotImplementedException();
            return new FavouriteAgentLocal(model);
        }

        protected override bool ServerResponse(ResponseBase response)
        {
            if (response is FavouriteResponse favouriteResponse)
            {
                // Only Add replies that did not come from the cache are stored, so cached replies
                // are never written back.
                if (!favouriteResponse.IsFromCache && favouriteResponse.ResponseType == syronex.pocket.common.services.RequestType.Add)
                {
                    SQLiteCache.Instance.FavoriteProvider.SetFavourites(favouriteResponse.TableName, favouriteResponse.RecordIds, favouriteResponse.AssociateId, favouriteResponse.ExtraInfo);
                }
            }

            // Always reports the response as not handled, whatever its type.
            return false;
        }

        public void AddFavourites(string tableName, int[] recordIds, int associateId, string extraInfo)
        {
            // When online but not authenticated, neither branch runs and the call does nothing.
            if (IsOnlineAndAuthenticated)
                OnlineAgent.AddFavourites(tableName, recordIds, associateId, extraInfo);
            else if (!IsOnline)
                SendOfflineResponseToModel();
        }
    }
}
