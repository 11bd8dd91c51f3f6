/*
 * Declares favourite operations, keyed by a table name string with record ids and an associate id,
 * except RemoveFavouritesById, which takes favourite ids alone. The interface extends
 * ZenreTix.CRM.Services.IAgent. IsFavourite and ToggleFavourite return a bool, and the add and
 * toggle members also take an extra info string.
 */
namespace ZenreTix.Services88
{
	/// <summary>
	/// Interface for the Favourite Agent. 
	/// 
	/// </summary>
	/// <remarks>
	/// Agent used for retrieveing and setting favourites
	/// </remarks>
	[Agent("Favourite Agent", "Interface for the Favourite Agent. Agent used for retrieveing and setting favourites")]
    public interface IFavouriteAgent : ZenreTix.CRM.Services.IAgent
    {
        bool IsFavourite(string tableName, int recordId, int associateId);
        void AddFavourite(string tableName, int recordId, int associateId, string extraInfo);
        void AddFavourites(string tableName, int[] recordIds, int associateId, string extraInfo);
        Favourite[] GetFavourites(string tableName, int associateId);
        void RemoveFavourite(string tableName, int recordId, int associateId);
        void RemoveAllFavourites(string tableName, int associateId);
        bool ToggleFavourite(string tableName, int recordId, int associateId, string extraInfo);
        void RemoveFavouritesById(int[] favouriteIds);
    }
}
