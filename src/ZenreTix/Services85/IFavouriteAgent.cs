/*
 * Favourite agent contract in which each favourite is named by a table name, a record id and an
 * associate id. Add and toggle take an extra info string, and RemoveFavouritesById works on
 * favourite ids instead.
 */
using ZenreTix.Services85;

namespace ZenreTix.Services85 {
    [Agent("Favourite Agent", "Interface for the Favourite Agent. Agent used for retrieveing and setting favourites")]
    public interface IFavouriteAgent : ZenreTix.CRM.Services.IAgent {

        bool IsFavourite(string tableName, int recordId, int associateId);
        void AddFavourite(string tableName, int recordId, int associateId, string extraInfo);
        void AddFavourites(string tableName, int[] recordIds, int associateId, string extraInfo);
        Favourite[] GetFavourites(string tableName, int associateId);
        void RemoveFavourite(string tableName, int recordId, int associateId);
        void RemoveAllFavourites(string tableName, int associateId);
        /// <summary>
        /// Returns a bool, unlike AddFavourite and RemoveFavourite, which return nothing.
        /// </summary>
        bool ToggleFavourite(string tableName, int recordId, int associateId, string extraInfo);
        void RemoveFavouritesById(int[] favouriteIds);
    }
}
