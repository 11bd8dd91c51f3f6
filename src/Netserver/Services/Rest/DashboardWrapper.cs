/*
 * Client for dashboard actions. Each method packs its arguments into a named payload or a query
 * string, posts it to the action and parses the reply into dashboards, tiles or tile data.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using WeldeVel.Core;
using ZenreTix.CRM.Services;

namespace Netserver.Services.Rest
{
    public class DashboardWrapper : RestWrapperBase, IDashboardWrapper
    {
        public DashboardWrapper(Session session, Func<Task<string>> reauthenticateDelegate)
            : base("Agents/Dashboard", session, reauthenticateDelegate)
        {
        }

        public async Task<Dashboard[]> GetDashboards(int associateId)
        {
            var content = CreatePayload("AssociateId", associateId);
            return await PostAndParseResultAsync<Dashboard[]>("GetDashboards", content);
        }

        public async Task<DashboardTile> GetDashboardTile(int tileId)
        {
            // The tile id travels in the query string, with no request body.
            return await PostAndParseResultAsync<DashboardTile>("GetDashboardTile?dashboardTileId=" + tileId.ToString());
        }

        public async Task<TileData[]> GetDashboardTileData(int tileId, int selectionId, string restrictions)
        {
            // Field names pair with the arguments in order: DashboardTileId gets tileId,
            // SelectionId gets selectionId and Restrictions gets the restriction string. The
            // action called is GetDataWithSelection.
            var content = CreatePayload("DashboardTileId,SelectionId,Restrictions", tileId, selectionId, restrictions);
            return await PostAndParseResultAsync<TileData[]>("GetDataWithSelection", content);
        }

        public async Task<DashboardTile[]> GetDashboardTiles(System.Collections.Generic.IEnumerable<int> tileIds)
        {
            // Takes any sequence of ids and sends it as the single DashboardTileIds field.
            var content = CreatePayload("DashboardTileIds", tileIds);
            return await PostAndParseResultAsync<DashboardTile[]>("GetDashboardTiles", content);
        }
    }
}
