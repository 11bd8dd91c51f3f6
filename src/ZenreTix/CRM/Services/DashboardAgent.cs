namespace ZenreTix.CRM.Services;

/// <summary>
/// Manages functionality for 'Dashboards'
/// </summary>
public class DashboardAgent : AgentBase<IDashboardAgent>, IDashboardAgent
{
    /// <summary>
    /// Creates a default dashboard object that is not yet saved
    /// </summary>
    /// <returns>A blank Dashboard that is not yet saved</returns>
    public Dashboard CreateDefaultDashboard()
    {
        // Created dashboards and tiles are not stored until passed to the matching save call.
        return InnerAgent.CreateDefaultDashboard();
    }

    /// <summary>
    /// Saves a Dashboard
    /// </summary>
    /// <param name="dashboard">The dashboard to save</param>
    /// <returns>A saved Dashboard</returns>
    public Dashboard SaveDashboard(Dashboard dashboard)
    {
        return InnerAgent.SaveDashboard(dashboard);
    }

    public void DeleteDashboard(int dashboardId)
    {
        InnerAgent.DeleteDashboard(dashboardId);
    }

    /// <summary>
    /// Creates a new Dashboard tile that is not saved
    /// </summary>
    /// <returns>A new Dashboard tile</returns>
    public DashboardTile CreateDefaultDashboardTile()
    {
        return InnerAgent.CreateDefaultDashboardTile();
    }

    /// <summary>
    /// Saves the given Dashboard tile
    /// </summary>
    /// <param name="dashboardTile">The tile to save</param>
    /// <returns>The saved tile</returns>
    public DashboardTile SaveDashboardTile(DashboardTile dashboardTile)
    {
        return InnerAgent.SaveDashboardTile(dashboardTile);
    }

    public void DeleteDashboardTile(int dashboardTileId)
    {
        InnerAgent.DeleteDashboardTile(dashboardTileId);
    }

    public Dashboard GetDashboard(int dashboardId)
    {
        return InnerAgent.GetDashboard(dashboardId);
    }

    public Dashboard[] GetDashboards(int associateId)
    {
        return InnerAgent.GetDashboards(associateId);
    }

    /// <summary>
    /// The position is not range-checked here, and the returned Dashboard is the inner agent's view
    /// after the change.
    /// </summary>
    public Dashboard SetTile(int dashboardId, int tileId, int position)
    {
        return InnerAgent.SetTile(dashboardId, tileId, position);
    }

    public DashboardTile GetDashboardTile(int dashboardTileId)
    {
        return InnerAgent.GetDashboardTile(dashboardTileId);
    }

    public DashboardTile[] GetDashboardTiles(int[] dashboardTileIds)
    {
        return InnerAgent.GetDashboardTiles(dashboardTileIds);
    }

    /// <summary>
    /// The restrictions string is passed through unparsed; its format is defined by the inner
    /// agent.
    /// </summary>
    public TileData[] GetData(int dashboardTileId, string restrictions)
    {
        return InnerAgent.GetData(dashboardTileId, restrictions);
    }

    public DashboardTile CreateNewFromTemplate(int dashboardTileId, string caption, string description, int selectionId, VisibleFor[] visibleFor)
    {
        // The template tile id names the source; the new tile comes back from the inner agent, and
        // the template itself is not changed by this wrapper.
        return InnerAgent.CreateNewFromTemplate(dashboardTileId, caption, description, selectionId, visibleFor);
    }

    public TileData[] GetDataWithSelection(int dashboardTileId, int selectionId, string restrictions)
    {
        return InnerAgent.GetDataWithSelection(dashboardTileId, selectionId, restrictions);
    }
}
