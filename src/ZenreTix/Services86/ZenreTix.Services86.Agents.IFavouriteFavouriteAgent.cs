namespace ZenreTix.Services86
{
    using System;

    /// <summary>
    /// Interface for the Favourite Agent.
    /// Agent used for retrieveing and setting favourites
    /// </summary>
    [ZenreTix.Services86.Agent("Favourite Agent", "Interface for the Favourite Agent. Agent used for retrieveing and setting favourites")]
    public interface IFavouriteAgent : ZenreTix.CRM.Services.IAgent
    {
        /// <summary>
        /// Check if a record is a favourite
        /// </summary>
        /// <param name="tableName">Table the record is in</param>
        /// <param name="recordId">Record id</param>
        /// <param name="associateId">Associate id</param>
        /// <returns>true or false</returns>
        bool IsFavourite(string tableName, int recordId, int associateId);
        /// <summary>
        /// Add a record as a favourite
        /// </summary>
        /// <param name="tableName">Table the record is in</param>
        /// <param name="recordId">Record id</param>
        /// <param name="associateId">Associate id</param>
        /// <param name="extraInfo">Additional information, for displaying</param>
        void AddFavourite(string tableName, int recordId, int associateId, string extraInfo);

        /// <summary>
        /// Bulk form of AddFavourite. The single extraInfo value applies to every id in recordIds.
        /// </summary>
        void AddFavourites(string tableName, int[] recordIds, int associateId, string extraInfo);
        /// <summary>
        /// Get all favourites for an associate
        /// </summary>
        /// <param name="tableName">Table to get from</param>
        /// <param name="associateId">Associate id</param>
        /// <returns>Array of favourites</returns>
        ZenreTix.Services86.Favourite[] GetFavourites(string tableName, int associateId);
        /// <summary>
        /// Remove a favourite for an associate
        /// </summary>
        /// <param name="tableName">Table the record is in</param>
        /// <param name="recordId">Record id</param>
        /// <param name="associateId">Associate id</param>
        void RemoveFavourite(string tableName, int recordId, int associateId);
        /// <summary>
        /// Remove all favourites of a table for an associate
        /// </summary>
        /// <param name="tableName">Table</param>
        /// <param name="associateId">Associate id</param>
        void RemoveAllFavourites(string tableName, int associateId);
        /// <summary>
        /// Toggle favourite for a record for an associate
        /// </summary>
        /// <param name="tableName">Table the record is in</param>
        /// <param name="recordId">Record od</param>
        /// <param name="associateId">Associate id</param>
        /// <param name="extraInfo">Additional information, for displaying</param>
        /// <returns>true or false</returns>
        bool ToggleFavourite(string tableName, int recordId, int associateId, string extraInfo);
        /// <summary>
        /// Removes favourite from the list based on its id
        /// </summary>
        /// <param name="favouriteIds">Ids of the favorites that are to be removed</param>
        void RemoveFavouritesById(int[] favouriteIds);
    }
}
