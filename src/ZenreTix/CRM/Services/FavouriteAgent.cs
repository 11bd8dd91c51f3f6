/*
 * Exposes calls for marking favourites, keyed by table name, record id and associate id, by
 * forwarding each one unchanged to the InnerAgent member inherited from
 * AgentBase<IFavouriteAgent>, with no state or checks of its own.
 */
using ZenreTix.Data;
using System.ServiceModel.Description;

namespace ZenreTix.CRM.Services
{
    public class FavouriteAgent : AgentBase<IFavouriteAgent>, IFavouriteAgent
    {
        /// <summary>
        /// recordId and associateId are both int and appear in that order across these methods, so
        /// swapping them compiles silently; tableName is passed through unchecked.
        /// </summary>
        public bool IsFavourite(string tableName, int recordId, int associateId)
        {
            return InnerAgent.IsFavourite(tableName, recordId, associateId);
        }
        public void AddFavourite(string tableName, int recordId, int associateId, string extraInfo)
        {
            InnerAgent.AddFavourite(tableName, recordId, associateId, extraInfo);
        }
        public void AddFavourites(string tableName, int[] recordIds, int associateId, string extraInfo)
        {
            InnerAgent.AddFavourites(tableName, recordIds, associateId, extraInfo);
        }
        public Favourite[] GetFavourites(string tableName, int associateId)
        {
            return InnerAgent.GetFavourites(tableName, associateId);
        }
        public void RemoveFavourite(string tableName, int recordId, int associateId)
        {
            InnerAgent.RemoveFavourite(tableName, recordId, associateId);
        }
        public void RemoveAllFavourites(string tableName, int associateId)
        {
            InnerAgent.RemoveAllFavourites(tableName, associateId);
        }
        /// <summary>
        /// The bool comes from a single InnerAgent call, and IsFavourite is not consulted before or
        /// after at this layer.
        /// </summary>
        public bool ToggleFavourite(string tableName, int recordId, int associateId, string extraInfo)
        {
            return InnerAgent.ToggleFavourite(tableName, recordId, associateId, extraInfo);
        }
        public void RemoveFavouritesById(int[] favouriteIds)
        {
            InnerAgent.RemoveFavouritesById(favouriteIds);
        }
    }
}
