/*
 * Gives the favourites agent an async surface. GetFavourites returns the agent's array through
 * CreateTask<T>, while the add and remove methods use the untyped CreateTask overload and finish
 * with a plain Task that carries no result. favouriteService is set only in
 * CreateServiceConnection and is read by every delegate.
 */
using Netserver.Services;
using ZenreTix.CRM.Services;
using Task = System.Threading.Tasks.Task;
using System.Threading.Tasks;

namespace Netserver.PortableWrappers
{
    public class FavouriteWrapper : PortableWrapperBase, IFavouriteWrapper
    {
        protected IFavouriteAgent favouriteService;

        protected override void CreateServiceConnection()
        {
            favouriteService = new FavouriteAgent();
        }

        public Task<Favourite[]> GetFavourites(string tableName, int associateId)
        {
            return CreateTask<Favourite[]>(() => { return favouriteService.GetFavourites(tableName, associateId); });
        }

        public Task AddFavourite(string tableName, int recordId, int associateId, string extraInfo)
        {
            return CreateTask(() =>
            {
                favouriteService.AddFavourite(tableName, recordId, associateId, extraInfo);
            });
        }

        public Task AddFavourites(string tableName, int[] recordIds, int associateId, string extraInfo)
        {
            return CreateTask(() =>
            {
                favouriteService.AddFavourites(tableName, recordIds, associateId, extraInfo);
            });
        }

        public Task RemoveFavourite(string tableName, int recordId, int associateId)
        {
            return CreateTask(() =>
            {
                favouriteService.RemoveFavourite(tableName, recordId, associateId);
            });
        }
    }
}
