/*
 * Declares the Favourite Agent contract, which marks records as favourites for an associate. A
 * favourite is found by table name, record id and associate id; add and remove calls take these
 * values, and removal also works by favourite id.
 */
namespace ZenreTix.Services83
{
  /// <summary>
  /// The interface extends ZenreTix.CRM.Services.IAgent.
  /// </summary>
  [Agent("Favourite Agent", "Interface for the Favourite Agent. "
  + "Agent used for retrieveing and setting favourites")]
  public interface IFavouriteAgent : ZenreTix.CRM.Services.IAgent
  {
    #region IFavouriteAgent Members

    [Task("Is Favourite", TaskAttribute.TaskType.Unknown, "Returns if a specific recordId is a favourite", typeof(string), typeof(int), typeof(int), typeof(bool))]
    bool IsFavourite(string tableName, int recordId, int associateId);

    [Task("Add Favourite", TaskAttribute.TaskType.Unknown, "Adds a favourite", typeof(string), typeof(int), typeof(int), typeof(string))]
    void AddFavourite(string tableName, int recordId, int associateId, string extraInfo);

    /// <summary>
    /// Adds several records of one table for one associate in a single call.
    /// </summary>
    [Task("Add Favourites", TaskAttribute.TaskType.Unknown, "Adds favourites", typeof(string), typeof(int), typeof(int), typeof(string))]
    void AddFavourites(string tableName, int[] recordIds, int associateId, string extraInfo);

    /// <summary>
    /// Returns every favourite of one associate in one table.
    /// </summary>
    [Task("Gets all favourites", TaskAttribute.TaskType.Unknown, "Gets all favourites", typeof(string), typeof(int), typeof(Favourite[]))]
    Favourite[] GetFavourites(string tableName, int associateId);

    [Task("Removes a favourite", TaskAttribute.TaskType.Unknown, "Removes a favourite", typeof(string), typeof(int), typeof(int), typeof(string))]
    void RemoveFavourite(string tableName, int recordId, int associateId);

    /// <summary>
    /// Removes all favourites of one associate in one table.
    /// </summary>
    [Task("Removes all favourites", TaskAttribute.TaskType.Unknown, "Removes all favourites", typeof(string), typeof(int))]
    void RemoveAllFavourites(string tableName, int associateId);

    /// <summary>
    /// Adds or removes a favourite in one call and returns a bool.
    /// </summary>
    [Task("", TaskAttribute.TaskType.Unknown, "", null, null, typeof(string), typeof(int), typeof(int), typeof(string), typeof(bool))]
    bool ToggleFavourite(string tableName, int recordId, int associateId, string extraInfo);

    /// <summary>
    /// Removes favourites by their own ids, with no table or associate.
    /// </summary>
    [Task("Removes favourites", TaskAttribute.TaskType.Unknown, "Removes a set of favourites by id", typeof(int[]))]
    void RemoveFavouritesById(int[] favouriteIds);

    #endregion
  }
}
