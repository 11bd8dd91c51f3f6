/*
 * Adds several records of one table to an associate's favourites in one call, with extra info
 * text.
 */
using syronex.pocket.store.records;
using syronex.pocket.util;

namespace syronex.pocket.services
{
    public interface IFavouriteAgent : IAgentBase, IDestroyable
    {
        void AddFavourites(string tableName, int[] recordIds, int associateId, string extraInfo);
    }
}
