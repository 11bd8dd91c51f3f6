using System.Linq;
using ZenreTix;
using System.Threading.Tasks;
using System.Collections.Generic;
using Netserver.Services;
using ZenreTix.CRM.Services;

namespace Netserver.PortableWrappers
{
    #region DashboardWrapper

    /// <summary>
    /// DashboardWrapper is a portable wrapper for the DashboardAgent web service.
    /// </summary>
    /// <seealso cref="Netserver.PortableWrappers.PortableWrapperBase" />
    /// <seealso cref="Netserver.Services.IDashboardWrapper" />
    public class DashboardWrapper : PortableWrapperBase, IDashboardWrapper
    {
        /// <summary>
        /// Dashboard agent proxy, assigned by CreateServiceConnection before any call below uses
        /// it.
        /// </summary>
        protected IDashboardAgent agent;

        protected override void CreateServiceConnection()
        {
            agent = new ZenreTix.CRM.Services.DashboardAgent();
        }

        /// <summary>
        /// Servers at 8.4 or later (the first contract with GetDashboardTiles) fetch all tiles in
        /// one batch call; older servers get one GetDashboardTile call per id, in the order given. tileIds is enumerated inside the task,
        /// so a lazy sequence is read on the background thread.
        /// </summary>
        public Task<DashboardTile[]> GetDashboardTiles(IEnumerable<int> tileIds)
        {
             return WeldeVel.NativeHelper.NetserverHelper.NetserverVersion >= ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84 ? CreateTask(() => agent.GetDashboardTiles(tileIds.ToArray())) : CreateTask(() => tileIds.Select(tileId => agent.GetDashboardTile(tileId)).ToArray());
        }
        public Task<DashboardTile> GetDashboardTile(int tileId)
        {
            return CreateTask(() =>
            {
                return agent.GetDashboardTile(tileId);
            });
        }
        /// <summary>
        /// restrictions is passed through unchanged; selectionId picks the selection the tile data
        /// is filtered by.
        /// </summary>
        public Task<TileData[]> GetDashboardTileData(int tileId, int selectionId, string restrictions)
        {
            return CreateTask(() =>
            {
                return agent.GetDataWithSelection(tileId, selectionId, restrictions);
            });
        }
        public Task<Dashboard[]> GetDashboards(int associateId)
        {
            return CreateTask(() =>
            {
                return agent.GetDashboards(associateId);
            });
        }
    }

    #endregion
}
