/*
 * Declares awaitable dashboard reads: one tile or several, tile data for a tile and selection id
 * with a restrictions string, and the dashboards of an associate. GetDashboardTiles takes any
 * IEnumerable of ids, which is why System.Collections.Generic is imported.
 */
using syronex.pocket.common.services.carriers;
using ZenreTix.CRM.Explorer;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using ZenreTix.Services;
using ZenreTix.CRM.Services;
using ZenreTix.Services.Portable.Proxy.Patch;
using Netserver.Services;
using ZenreTix.Data;
using ZenreTix.FeatureToggles;
using ZenreTix.CRM.ArchiveLists;
using ZenreTix.CRM.Services.Queries;
using ZenreTix.CRM.Public.Enums;

namespace Netserver.Services
{
public  interface IDashboardWrapper : ServiceBase, IDisposable
{
Task<DashboardTile> GetDashboardTile(int tileId);
Task<DashboardTile[]> GetDashboardTiles(IEnumerable<int> tileIds);
Task<TileData[]> GetDashboardTileData(int tileId, int selectionId, string restrictions);
Task<Dashboard[]> GetDashboards(int associateId);
}
}
