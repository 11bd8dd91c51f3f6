namespace syronex.pocket.gui.dashboard
{
    /// <summary>
    /// Tab ids of the dashboard home page. They follow the sales page, whose favourites and
    /// search tabs are 5 and 6 beside the sale summary tab (SummaryChartScreen.TAB_ID, 4).
    /// </summary>
    public static class DashboardUtil
    {
        public const int TAB_ID_FAVORITE = 5;
        public const int TAB_ID_SEARCH = 6;
    }
}
