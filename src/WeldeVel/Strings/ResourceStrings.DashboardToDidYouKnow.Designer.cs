namespace WeldeVel.Strings {
    public partial class ResourceStrings {

        /// <summary>
        ///   Looks up a localized string similar to dalroRo.WeldeVel.Core.Entities.Dashboards.EntityGoalChartDefinition.
        /// </summary>
        public static string SR_DASHBOARD_D0FBD5DC4BA240CCA9FF7144300203D2_DATASOURCENAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_D0FBD5DC4BA240CCA9FF7144300203D2_DATASOURCENAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Shows a chart with goal data for the logged in person&apos;s activity in the system..
        /// </summary>
        public static string SR_DASHBOARD_D0FBD5DC4BA240CCA9FF7144300203D2_DESC {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_D0FBD5DC4BA240CCA9FF7144300203D2_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Entity goal status.
        /// </summary>
        public static string SR_DASHBOARD_D0FBD5DC4BA240CCA9FF7144300203D2_GENERICNAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_D0FBD5DC4BA240CCA9FF7144300203D2_GENERICNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to My open sales.
        /// </summary>
        public static string SR_DASHBOARD_D2821A87051F4FF79973A4CBF5215091_CAPTION {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_D2821A87051F4FF79973A4CBF5215091_CAPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to For each of the logged in person&apos;s open sales.
        /// </summary>
        public static string SR_DASHBOARD_D2821A87051F4FF79973A4CBF5215091_DESCRIPTION {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_D2821A87051F4FF79973A4CBF5215091_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sale goal status.
        /// </summary>
        public static string SR_DASHBOARD_D2821A87051F4FF79973A4CBF5215091_GENERICNAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_D2821A87051F4FF79973A4CBF5215091_GENERICNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mine.
        /// </summary>
        public static string SR_DASHBOARD_D6D6FFC0CA9840DAB75FE999CC28B553_CAPTION {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_D6D6FFC0CA9840DAB75FE999CC28B553_CAPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to dalroRo.WeldeVel.Core.Entities.Dashboards.UserActivityStatisticsDefinition.
        /// </summary>
        public static string SR_DASHBOARD_D6D6FFC0CA9840DAB75FE999CC28B553_DATASOURCENAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_D6D6FFC0CA9840DAB75FE999CC28B553_DATASOURCENAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Shows an action summary for you as logged in person&apos;s activity.
        /// </summary>
        public static string SR_DASHBOARD_D6D6FFC0CA9840DAB75FE999CC28B553_DESC {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_D6D6FFC0CA9840DAB75FE999CC28B553_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to My action summary.
        /// </summary>
        public static string SR_DASHBOARD_D6D6FFC0CA9840DAB75FE999CC28B553_GENERICNAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_D6D6FFC0CA9840DAB75FE999CC28B553_GENERICNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quotes I have.
        /// </summary>
        public static string SR_DASHBOARD_D9196B2DFE54400484E7689FFAA62350_CAPTION {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_D9196B2DFE54400484E7689FFAA62350_CAPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to dalroRo.WeldeVel.Core.Entities.Dashboards.ApproveQuotes.
        /// </summary>
        public static string SR_DASHBOARD_D9196B2DFE54400484E7689FFAA62350_DATASOURCENAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_D9196B2DFE54400484E7689FFAA62350_DATASOURCENAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to List of unapproved quotes to approve or reject.
        /// </summary>
        public static string SR_DASHBOARD_D9196B2DFE54400484E7689FFAA62350_DESC {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_D9196B2DFE54400484E7689FFAA62350_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Approve quotes.
        /// </summary>
        public static string SR_DASHBOARD_D9196B2DFE54400484E7689FFAA62350_GENERICNAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_D9196B2DFE54400484E7689FFAA62350_GENERICNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to My month.
        /// </summary>
        public static string SR_DASHBOARD_E51EA9A2A9BC4B8D8A98956DDA99D248_CAPTION {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_E51EA9A2A9BC4B8D8A98956DDA99D248_CAPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to dalroRo.WeldeVel.Core.Entities.Dashboards.SalesStatisticsDefinition.
        /// </summary>
        public static string SR_DASHBOARD_E51EA9A2A9BC4B8D8A98956DDA99D248_DATASOURCENAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_E51EA9A2A9BC4B8D8A98956DDA99D248_DATASOURCENAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Compares this month sales to the same month last year.
        /// </summary>
        public static string SR_DASHBOARD_E51EA9A2A9BC4B8D8A98956DDA99D248_DESC {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_E51EA9A2A9BC4B8D8A98956DDA99D248_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Month goal status.
        /// </summary>
        public static string SR_DASHBOARD_E51EA9A2A9BC4B8D8A98956DDA99D248_GENERICNAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_E51EA9A2A9BC4B8D8A98956DDA99D248_GENERICNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mine.
        /// </summary>
        public static string SR_DASHBOARD_E999B0AE029B44DFAABCF433106F1434_CAPTION {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_E999B0AE029B44DFAABCF433106F1434_CAPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to dalroRo.WeldeVel.Core.Entities.Dashboards.FollowupActivityListDefinition.
        /// </summary>
        public static string SR_DASHBOARD_E999B0AE029B44DFAABCF433106F1434_DATASOURCENAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_E999B0AE029B44DFAABCF433106F1434_DATASOURCENAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lists the logged in person&apos;s upcoming followups.
        /// </summary>
        public static string SR_DASHBOARD_E999B0AE029B44DFAABCF433106F1434_DESC {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_E999B0AE029B44DFAABCF433106F1434_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Followups.
        /// </summary>
        public static string SR_DASHBOARD_E999B0AE029B44DFAABCF433106F1434_GENERICNAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_E999B0AE029B44DFAABCF433106F1434_GENERICNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Expected.
        /// </summary>
        public static string SR_DASHBOARD_EXPECTED {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_EXPECTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Team members approval.
        /// </summary>
        public static string SR_DASHBOARD_F48048B9F9774AF4B62FCABA6792FCE4_CAPTION {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_F48048B9F9774AF4B62FCABA6792FCE4_CAPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to dalroRo.WeldeVel.Core.Entities.Dashboards.QuoteApproval.
        /// </summary>
        public static string SR_DASHBOARD_F48048B9F9774AF4B62FCABA6792FCE4_DATASOURCENAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_F48048B9F9774AF4B62FCABA6792FCE4_DATASOURCENAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Shows unapproved quotes for all team members (you will be able to group.
        /// </summary>
        public static string SR_DASHBOARD_F48048B9F9774AF4B62FCABA6792FCE4_DESC {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_F48048B9F9774AF4B62FCABA6792FCE4_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Team members approval.
        /// </summary>
        public static string SR_DASHBOARD_F48048B9F9774AF4B62FCABA6792FCE4_GENERICNAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_F48048B9F9774AF4B62FCABA6792FCE4_GENERICNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Team&apos;s open sales.
        /// </summary>
        public static string SR_DASHBOARD_F6C211A5B7F54BD6BDA66958B3506B2F_CAPTION {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_F6C211A5B7F54BD6BDA66958B3506B2F_CAPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to dalroRo.WeldeVel.Core.Entities.Dashboards.TeamSalesStatisticsDefinition.
        /// </summary>
        public static string SR_DASHBOARD_F6C211A5B7F54BD6BDA66958B3506B2F_DATASOURCENAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_F6C211A5B7F54BD6BDA66958B3506B2F_DATASOURCENAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Team&apos;s open sales..
        /// </summary>
        public static string SR_DASHBOARD_F6C211A5B7F54BD6BDA66958B3506B2F_DESC {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_F6C211A5B7F54BD6BDA66958B3506B2F_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Team&apos;s sales summary.
        /// </summary>
        public static string SR_DASHBOARD_F6C211A5B7F54BD6BDA66958B3506B2F_GENERICNAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_F6C211A5B7F54BD6BDA66958B3506B2F_GENERICNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Followups.
        /// </summary>
        public static string SR_DASHBOARD_FOLLOWUP_COUNT {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_FOLLOWUP_COUNT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last month.
        /// </summary>
        public static string SR_DASHBOARD_LASTMONTH {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_LASTMONTH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last week.
        /// </summary>
        public static string SR_DASHBOARD_LASTWEEK {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_LASTWEEK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last year.
        /// </summary>
        public static string SR_DASHBOARD_LASTYEAR {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_LASTYEAR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lost.
        /// </summary>
        public static string SR_DASHBOARD_LOST_SALES {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_LOST_SALES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Me.
        /// </summary>
        public static string SR_DASHBOARD_ME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_ME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to My open sales:.
        /// </summary>
        public static string SR_DASHBOARD_MYOPENSALES {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_MYOPENSALES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to My open sales that have a close date this month.
        /// </summary>
        public static string SR_DASHBOARD_MYOPENSALES_THISMONTH {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_MYOPENSALES_THISMONTH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to My team members.
        /// </summary>
        public static string SR_DASHBOARD_MYTEAM {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_MYTEAM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New quotes.
        /// </summary>
        public static string SR_DASHBOARD_NEWQUOTES {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_NEWQUOTES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total value.
        /// </summary>
        public static string SR_DASHBOARD_NEWQUOTETOTAL {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_NEWQUOTETOTAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Next month.
        /// </summary>
        public static string SR_DASHBOARD_NEXTMONTH {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_NEXTMONTH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Next week.
        /// </summary>
        public static string SR_DASHBOARD_NEXTWEEK {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_NEXTWEEK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No data found.
        /// </summary>
        public static string SR_DASHBOARD_NODATA {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_NODATA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} items.
        /// </summary>
        public static string SR_DASHBOARD_NUM_ITEMS {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_NUM_ITEMS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} items:.
        /// </summary>
        public static string SR_DASHBOARD_NUM_ITEMS_LIST {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_NUM_ITEMS_LIST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Number of sales created this week.
        /// </summary>
        public static string SR_DASHBOARD_NUMCREATEDTHISWEEK {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_NUMCREATEDTHISWEEK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Number of open sales with a close date next week.
        /// </summary>
        public static string SR_DASHBOARD_NUMDUENEXTWEEK {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_NUMDUENEXTWEEK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Followups.
        /// </summary>
        public static string SR_DASHBOARD_NUMFOLLOWUPS {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_NUMFOLLOWUPS", resourceCulture);
            }
        }
        
        public static string SR_DASHBOARD_NUMLOST {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_NUMLOST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Overdue followups.
        /// </summary>
        public static string SR_DASHBOARD_NUMOVERDUEFOLLOWUPS {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_NUMOVERDUEFOLLOWUPS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Number of won sales with a close date this month.
        /// </summary>
        public static string SR_DASHBOARD_NUMSOLDTHISMONTH {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_NUMSOLDTHISMONTH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Number of open sales spent more than {0} days in the current stage.
        /// </summary>
        public static string SR_DASHBOARD_NUMSTALLED {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_NUMSTALLED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to On track.
        /// </summary>
        public static string SR_DASHBOARD_ONTRACK {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_ONTRACK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open sales in pipeline.
        /// </summary>
        public static string SR_DASHBOARD_OPENSALESINPIPELINE {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_OPENSALESINPIPELINE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open sent quotes.
        /// </summary>
        public static string SR_DASHBOARD_OPENSENTQUOTES {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_OPENSENTQUOTES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to overdue.
        /// </summary>
        public static string SR_DASHBOARD_OVERDUE {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_OVERDUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Period.
        /// </summary>
        public static string SR_DASHBOARD_PERIOD {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_PERIOD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Projects in effect.
        /// </summary>
        public static string SR_DASHBOARD_PROJECT_COUNT {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_PROJECT_COUNT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sales this month.
        /// </summary>
        public static string SR_DASHBOARD_REVENUETHISMONTH {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_REVENUETHISMONTH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sales.
        /// </summary>
        public static string SR_DASHBOARD_SALES_COUNT {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_SALES_COUNT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New sales.
        /// </summary>
        public static string SR_DASHBOARD_SALESCREATEDTHISMONTH {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_SALESCREATEDTHISMONTH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show activities for.
        /// </summary>
        public static string SR_DASHBOARD_SHOWACTIVITIESFOR {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_SHOWACTIVITIESFOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show companies for.
        /// </summary>
        public static string SR_DASHBOARD_SHOWCOMPANIESFOR {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_SHOWCOMPANIESFOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show documents for.
        /// </summary>
        public static string SR_DASHBOARD_SHOWDOCUMENTSFOR {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_SHOWDOCUMENTSFOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show followups for.
        /// </summary>
        public static string SR_DASHBOARD_SHOWFOLLUPSFOR {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_SHOWFOLLUPSFOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show product sales for.
        /// </summary>
        public static string SR_DASHBOARD_SHOWPRODUCTSALESFOR {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_SHOWPRODUCTSALESFOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show projects for.
        /// </summary>
        public static string SR_DASHBOARD_SHOWPROJECTSFOR {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_SHOWPROJECTSFOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show sales for.
        /// </summary>
        public static string SR_DASHBOARD_SHOWSALESFOR {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_SHOWSALESFOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show in table mode.
        /// </summary>
        public static string SR_DASHBOARD_SHOWTABLE {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_SHOWTABLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Won.
        /// </summary>
        public static string SR_DASHBOARD_SOLD {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_SOLD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sent quotes:.
        /// </summary>
        public static string SR_DASHBOARD_SUMOPENSENTQUOTES {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_SUMOPENSENTQUOTES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This month and before.
        /// </summary>
        public static string SR_DASHBOARD_THIS_MONTH_AND_BEFORE {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_THIS_MONTH_AND_BEFORE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This month.
        /// </summary>
        public static string SR_DASHBOARD_THISMONTH {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_THISMONTH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This week.
        /// </summary>
        public static string SR_DASHBOARD_THISWEEK {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_THISWEEK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This year (YTD).
        /// </summary>
        public static string SR_DASHBOARD_THISYEAR_YTD {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_THISYEAR_YTD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total pipeline value.
        /// </summary>
        public static string SR_DASHBOARD_TOTALPIPELINEVALUE {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_TOTALPIPELINEVALUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Value of new sales.
        /// </summary>
        public static string SR_DASHBOARD_VALUENEWSALES {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_VALUENEWSALES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Won deals.
        /// </summary>
        public static string SR_DASHBOARD_WON_DEALS {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_WON_DEALS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (Data received).
        /// </summary>
        public static string SR_DATA_RECEIVED {
            get {
                return ResourceManager.GetString("SR_DATA_RECEIVED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (Data sent).
        /// </summary>
        public static string SR_DATA_SENT {
            get {
                return ResourceManager.GetString("SR_DATA_SENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date.
        /// </summary>
        public static string SR_DATE {
            get {
                return ResourceManager.GetString("SR_DATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Friday.
        /// </summary>
        public static string SR_DATE_DAY_FRI {
            get {
                return ResourceManager.GetString("SR_DATE_DAY_FRI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Monday.
        /// </summary>
        public static string SR_DATE_DAY_MON {
            get {
                return ResourceManager.GetString("SR_DATE_DAY_MON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Saturday.
        /// </summary>
        public static string SR_DATE_DAY_SAT {
            get {
                return ResourceManager.GetString("SR_DATE_DAY_SAT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fri.
        /// </summary>
        public static string SR_DATE_DAY_SHORT_FRI {
            get {
                return ResourceManager.GetString("SR_DATE_DAY_SHORT_FRI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mon.
        /// </summary>
        public static string SR_DATE_DAY_SHORT_MON {
            get {
                return ResourceManager.GetString("SR_DATE_DAY_SHORT_MON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sat.
        /// </summary>
        public static string SR_DATE_DAY_SHORT_SAT {
            get {
                return ResourceManager.GetString("SR_DATE_DAY_SHORT_SAT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sun.
        /// </summary>
        public static string SR_DATE_DAY_SHORT_SUN {
            get {
                return ResourceManager.GetString("SR_DATE_DAY_SHORT_SUN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Thu.
        /// </summary>
        public static string SR_DATE_DAY_SHORT_THU {
            get {
                return ResourceManager.GetString("SR_DATE_DAY_SHORT_THU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tue.
        /// </summary>
        public static string SR_DATE_DAY_SHORT_TUE {
            get {
                return ResourceManager.GetString("SR_DATE_DAY_SHORT_TUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wed.
        /// </summary>
        public static string SR_DATE_DAY_SHORT_WED {
            get {
                return ResourceManager.GetString("SR_DATE_DAY_SHORT_WED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sunday.
        /// </summary>
        public static string SR_DATE_DAY_SUN {
            get {
                return ResourceManager.GetString("SR_DATE_DAY_SUN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Thursday.
        /// </summary>
        public static string SR_DATE_DAY_THU {
            get {
                return ResourceManager.GetString("SR_DATE_DAY_THU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tuesday.
        /// </summary>
        public static string SR_DATE_DAY_TUE {
            get {
                return ResourceManager.GetString("SR_DATE_DAY_TUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wednesday.
        /// </summary>
        public static string SR_DATE_DAY_WED {
            get {
                return ResourceManager.GetString("SR_DATE_DAY_WED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to April.
        /// </summary>
        public static string SR_DATE_MONTH_APR {
            get {
                return ResourceManager.GetString("SR_DATE_MONTH_APR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to August.
        /// </summary>
        public static string SR_DATE_MONTH_AUG {
            get {
                return ResourceManager.GetString("SR_DATE_MONTH_AUG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to December.
        /// </summary>
        public static string SR_DATE_MONTH_DEC {
            get {
                return ResourceManager.GetString("SR_DATE_MONTH_DEC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to February.
        /// </summary>
        public static string SR_DATE_MONTH_FEB {
            get {
                return ResourceManager.GetString("SR_DATE_MONTH_FEB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to January.
        /// </summary>
        public static string SR_DATE_MONTH_JAN {
            get {
                return ResourceManager.GetString("SR_DATE_MONTH_JAN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to July.
        /// </summary>
        public static string SR_DATE_MONTH_JUL {
            get {
                return ResourceManager.GetString("SR_DATE_MONTH_JUL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to June.
        /// </summary>
        public static string SR_DATE_MONTH_JUN {
            get {
                return ResourceManager.GetString("SR_DATE_MONTH_JUN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to March.
        /// </summary>
        public static string SR_DATE_MONTH_MAR {
            get {
                return ResourceManager.GetString("SR_DATE_MONTH_MAR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to May.
        /// </summary>
        public static string SR_DATE_MONTH_MAY {
            get {
                return ResourceManager.GetString("SR_DATE_MONTH_MAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to November.
        /// </summary>
        public static string SR_DATE_MONTH_NOV {
            get {
                return ResourceManager.GetString("SR_DATE_MONTH_NOV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to October.
        /// </summary>
        public static string SR_DATE_MONTH_OCT {
            get {
                return ResourceManager.GetString("SR_DATE_MONTH_OCT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to September.
        /// </summary>
        public static string SR_DATE_MONTH_SEP {
            get {
                return ResourceManager.GetString("SR_DATE_MONTH_SEP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Apr.
        /// </summary>
        public static string SR_DATE_MONTH_SHORT_APR {
            get {
                return ResourceManager.GetString("SR_DATE_MONTH_SHORT_APR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Aug.
        /// </summary>
        public static string SR_DATE_MONTH_SHORT_AUG {
            get {
                return ResourceManager.GetString("SR_DATE_MONTH_SHORT_AUG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dec.
        /// </summary>
        public static string SR_DATE_MONTH_SHORT_DEC {
            get {
                return ResourceManager.GetString("SR_DATE_MONTH_SHORT_DEC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Feb.
        /// </summary>
        public static string SR_DATE_MONTH_SHORT_FEB {
            get {
                return ResourceManager.GetString("SR_DATE_MONTH_SHORT_FEB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Jan.
        /// </summary>
        public static string SR_DATE_MONTH_SHORT_JAN {
            get {
                return ResourceManager.GetString("SR_DATE_MONTH_SHORT_JAN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Jul.
        /// </summary>
        public static string SR_DATE_MONTH_SHORT_JUL {
            get {
                return ResourceManager.GetString("SR_DATE_MONTH_SHORT_JUL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Jun.
        /// </summary>
        public static string SR_DATE_MONTH_SHORT_JUN {
            get {
                return ResourceManager.GetString("SR_DATE_MONTH_SHORT_JUN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mar.
        /// </summary>
        public static string SR_DATE_MONTH_SHORT_MAR {
            get {
                return ResourceManager.GetString("SR_DATE_MONTH_SHORT_MAR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to May.
        /// </summary>
        public static string SR_DATE_MONTH_SHORT_MAY {
            get {
                return ResourceManager.GetString("SR_DATE_MONTH_SHORT_MAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nov.
        /// </summary>
        public static string SR_DATE_MONTH_SHORT_NOV {
            get {
                return ResourceManager.GetString("SR_DATE_MONTH_SHORT_NOV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Oct.
        /// </summary>
        public static string SR_DATE_MONTH_SHORT_OCT {
            get {
                return ResourceManager.GetString("SR_DATE_MONTH_SHORT_OCT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sep.
        /// </summary>
        public static string SR_DATE_MONTH_SHORT_SEP {
            get {
                return ResourceManager.GetString("SR_DATE_MONTH_SHORT_SEP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Today.
        /// </summary>
        public static string SR_DATE_TODAY {
            get {
                return ResourceManager.GetString("SR_DATE_TODAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tomorrow.
        /// </summary>
        public static string SR_DATE_TOMORROW {
            get {
                return ResourceManager.GetString("SR_DATE_TOMORROW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Day.
        /// </summary>
        public static string SR_DAY {
            get {
                return ResourceManager.GetString("SR_DAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Return to default.
        /// </summary>
        public static string SR_DEFAULT {
            get {
                return ResourceManager.GetString("SR_DEFAULT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete.
        /// </summary>
        public static string SR_DELETE {
            get {
                return ResourceManager.GetString("SR_DELETE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Description.
        /// </summary>
        public static string SR_DESCRIPTION {
            get {
                return ResourceManager.GetString("SR_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device information.
        /// </summary>
        public static string SR_DEVICE_INFORMATION {
            get {
                return ResourceManager.GetString("SR_DEVICE_INFORMATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device is secured.
        /// </summary>
        public static string SR_DEVICE_IS_SECURED {
            get {
                return ResourceManager.GetString("SR_DEVICE_IS_SECURED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Checklist.
        /// </summary>
        public static string SR_DIARY_CHECKLIST {
            get {
                return ResourceManager.GetString("SR_DIARY_CHECKLIST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All.
        /// </summary>
        public static string SR_DIARY_CHECKLIST_VIEW_ALL {
            get {
                return ResourceManager.GetString("SR_DIARY_CHECKLIST_VIEW_ALL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tasks.
        /// </summary>
        public static string SR_DIARY_CHECKLIST_VIEW_TASKS {
            get {
                return ResourceManager.GetString("SR_DIARY_CHECKLIST_VIEW_TASKS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Today.
        /// </summary>
        public static string SR_DIARY_GO_TODAY {
            get {
                return ResourceManager.GetString("SR_DIARY_GO_TODAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Label.
        /// </summary>
        public static string SR_DIARY_LABEL {
            get {
                return ResourceManager.GetString("SR_DIARY_LABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to My tasks and appointments.
        /// </summary>
        public static string SR_DIARY_MY_CALENDAR {
            get {
                return ResourceManager.GetString("SR_DIARY_MY_CALENDAR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Owner.
        /// </summary>
        public static string SR_DIARY_OWNER {
            get {
                return ResourceManager.GetString("SR_DIARY_OWNER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View day.
        /// </summary>
        public static string SR_DIARY_VIEW_DAY {
            get {
                return ResourceManager.GetString("SR_DIARY_VIEW_DAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Other people&apos;s tasks and appointments.
        /// </summary>
        public static string SR_DIARY_VIEW_OTHER {
            get {
                return ResourceManager.GetString("SR_DIARY_VIEW_OTHER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Diary.
        /// </summary>
        public static string SR_DIARYARCHIVE_ARCHIVENAME {
            get {
                return ResourceManager.GetString("SR_DIARYARCHIVE_ARCHIVENAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sale.
        /// </summary>
        public static string SR_DIARYARCHIVE_SALE {
            get {
                return ResourceManager.GetString("SR_DIARYARCHIVE_SALE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Handy tip.
        /// </summary>
        public static string SR_DID_YOU_KNOW_HEADING {
            get {
                return ResourceManager.GetString("SR_DID_YOU_KNOW_HEADING", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Add appointment to calendar.
        /// </summary>
        public static string SR_DIDYOUKNOW_ACTIONBUTTON_ADD_APPOINTMENT {
            get {
                return ResourceManager.GetString("SR_DIDYOUKNOW_ACTIONBUTTON_ADD_APPOINTMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add new attachment.
        /// </summary>
        public static string SR_DIDYOUKNOW_ACTIONBUTTON_ADD_PICTURE {
            get {
                return ResourceManager.GetString("SR_DIDYOUKNOW_ACTIONBUTTON_ADD_PICTURE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add a picture.
        /// </summary>
        public static string SR_DIDYOUKNOW_ACTIONBUTTON_ADD_PROJECT_PICTURE {
            get {
                return ResourceManager.GetString("SR_DIDYOUKNOW_ACTIONBUTTON_ADD_PROJECT_PICTURE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Forward mail.
        /// </summary>
        public static string SR_DIDYOUKNOW_ACTIONBUTTON_FORWARD_MAIL {
            get {
                return ResourceManager.GetString("SR_DIDYOUKNOW_ACTIONBUTTON_FORWARD_MAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create a phone log.
        /// </summary>
        public static string SR_DIDYOUKNOW_ACTIONBUTTON_LOG_PHONECALL {
            get {
                return ResourceManager.GetString("SR_DIDYOUKNOW_ACTIONBUTTON_LOG_PHONECALL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lookup address on map.
        /// </summary>
        public static string SR_DIDYOUKNOW_ACTIONBUTTON_LOOKUP_ADDRESS {
            get {
                return ResourceManager.GetString("SR_DIDYOUKNOW_ACTIONBUTTON_LOOKUP_ADDRESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reply to all mail.
        /// </summary>
        public static string SR_DIDYOUKNOW_ACTIONBUTTON_REPLY_ALL_MAIL {
            get {
                return ResourceManager.GetString("SR_DIDYOUKNOW_ACTIONBUTTON_REPLY_ALL_MAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reply to mail.
        /// </summary>
        public static string SR_DIDYOUKNOW_ACTIONBUTTON_REPLY_MAIL {
            get {
                return ResourceManager.GetString("SR_DIDYOUKNOW_ACTIONBUTTON_REPLY_MAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Send sms.
        /// </summary>
        public static string SR_DIDYOUKNOW_ACTIONBUTTON_SEND_SMS {
            get {
                return ResourceManager.GetString("SR_DIDYOUKNOW_ACTIONBUTTON_SEND_SMS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Share document.
        /// </summary>
        public static string SR_DIDYOUKNOW_ACTIONBUTTON_SHARE_DOCUMENT {
            get {
                return ResourceManager.GetString("SR_DIDYOUKNOW_ACTIONBUTTON_SHARE_DOCUMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Toggle appointment preview.
        /// </summary>
        public static string SR_DIDYOUKNOW_ACTIONBUTTON_TOGGLE_PREVIEW {
            get {
                return ResourceManager.GetString("SR_DIDYOUKNOW_ACTIONBUTTON_TOGGLE_PREVIEW", resourceCulture);
            }
        }
    }
}
