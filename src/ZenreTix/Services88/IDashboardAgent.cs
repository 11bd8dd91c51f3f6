/*
 * Declares dashboards and dashboard tiles, with create, save, delete and get for each. It also
 * covers placing a tile on a dashboard and reading tile data with or without a selection.
 * Restrictions pass as a single string.
 */
using System.ServiceModel;
using System.ServiceModel.Description;

namespace ZenreTix.Services88
{
	[Agent("Dashboard Agent", "Interface for the Dashboard Agent. Agent lets you configure dashboard tiles and retrieve dashboard data")]
	public interface IDashboardAgent : ZenreTix.CRM.Services.IAgent
	{
		Dashboard CreateDefaultDashboard();

		Dashboard SaveDashboard(Dashboard dashboard);

		void DeleteDashboard(int dashboardId);

		DashboardTile CreateDefaultDashboardTile();

		DashboardTile SaveDashboardTile(DashboardTile dashboardTile);

		void DeleteDashboardTile(int dashboardTileId);

		Dashboard GetDashboard(int dashboardId);

		Dashboard[] GetDashboards(int associateId);

		/// <summary>
		/// Takes the dashboard id, tile id and position, all int, so the compiler does not check
		/// their order; it returns a Dashboard.
		/// </summary>
		Dashboard SetTile(int dashboardId, int tileId, int position);

		DashboardTile GetDashboardTile(int dashboardTileId);

		DashboardTile[] GetDashboardTiles(int[] dashboardTileIds);

		TileData[] GetData(int dashboardTileId, string restrictions);

		/// <summary>
		/// Takes the template tile id, caption, description, selection id and a VisibleFor array,
		/// and returns a DashboardTile.
		/// </summary>
		DashboardTile CreateNewFromTemplate(int dashboardTileId, string caption, string description, int selectionId, VisibleFor[] visibleFor);

		TileData[] GetDataWithSelection(int dashboardTileId, int selectionId, string restrictions);
	}
}
