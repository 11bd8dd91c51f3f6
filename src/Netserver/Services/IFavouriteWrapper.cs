/*
 * Declares async favourite operations keyed by a table name, record id and associate id.
 * AddFavourites is the batch form, taking an int array of record ids that share one extraInfo.
 */
using ZenreTix.CRM.Services;
using Task = System.Threading.Tasks.Task;
using System.Threading.Tasks;

namespace Netserver.Services
{
    public interface IFavouriteWrapper : ServiceBase
    {
        Task AddFavourites(string tableName, int[] recordIds, int associateId, string extraInfo);
        Task AddFavourite(string tableName, int recordId, int associateId, string extraInfo);
        Task<Favourite[]> GetFavourites(string tableName, int associateId);
        Task RemoveFavourite(string tableName, int recordId, int associateId);
    }
}
