/*
 * Declares the favourite calls. Each favourite is keyed by table name, record id and associate id,
 * and may carry an extraInfo string.
 */
using System.ServiceModel;
using ZenreTix.Data;
using ZenreTix.Security;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.CRM.Documents;
using ZenreTix.CRM.ArchiveLists;

namespace ZenreTix.CRM.Services {
  [Agent ("Favourite Agent", "Interface for the Favourite Agent. Agent used for retrieveing and setting favourites")]
  public interface IFavouriteAgent : IAgent {
    bool IsFavourite (string tableName, int recordId, int associateId);
    void AddFavourite (string tableName, int recordId, int associateId, string extraInfo);
    void AddFavourites (string tableName, int[] recordIds, int associateId, string extraInfo);
    Favourite[] GetFavourites (string tableName, int associateId);
    void RemoveFavourite (string tableName, int recordId, int associateId);
    void RemoveAllFavourites (string tableName, int associateId);
    /// <summary>
    /// Returns a bool, unlike AddFavourite and RemoveFavourite.
    /// </summary>
    bool ToggleFavourite (string tableName, int recordId, int associateId, string extraInfo);
    /// <summary>
    /// Takes favourite ids, not the table record ids the other calls use.
    /// </summary>
    void RemoveFavouritesById (int[] favouriteIds);
  }
}
