using System.ServiceModel;


namespace ZenreTix.Services86
{
    /// <summary>
    /// Interface for the Report Agent. Run reports, set favourites, labels
    /// </summary>
    [Agent("Report Agent", "Interface for the Report Agent. Run reports, set favourites, labels")]
    public interface IReportAgent : ZenreTix.CRM.Services.IAgent
    {
        #region PUBLIC OPERATIONS
        ReportEntity CreateDefaultReportEntity();

        ReportEntity SaveReportEntity(ReportEntity reportEntity);

        ReportLabelLayoutEntity CreateDefaultReportLabelLayoutEntity();

        ReportLabelLayoutEntity SaveReportLabelLayoutEntity(ReportLabelLayoutEntity reportLabelLayoutEntity);

        void DeleteReportLabelLayoutEntity(int reportLabelLayoutEntityId);

        ReportEntity GetReportEntity(int reportEntityId);

        ReportEntity CreateFavorite(int sourceId, string name, string description);

        void DeleteFavorite(int reportEntityId);

        ReportEntity UpdateFavorite(ReportEntity reportEntity);

        /// <summary>
        /// The label layout id, file type and language choose how the output is produced; the
        /// restrictions filter the report data.
        /// </summary>
        string GenerateReport(int reportId, int labelLayoutId, string filename, string language, string fileType, ArchiveRestrictionInfo[] restrictions);

        /// <summary>
        /// This operation imports an XML formatted CRT file in encrypted format.
        /// </summary>
        /// <param name="report">string with xml-formatted CRT file</param>
        /// <returns>Report ID</returns>
        int ImportReport(string report);

        /// <summary>
        /// Returns a success flag; DeleteFavorite and DeleteReportLabelLayoutEntity return nothing.
        /// </summary>
        bool DeleteReport(int reportId);

        /// <summary>
        /// Label layouts are fetched by their own id, not by a report id.
        /// </summary>
        ReportLabelLayoutEntity GetReportLabelLayoutEntity(int reportLabelLayoutEntityId);
        #endregion
    }
}
