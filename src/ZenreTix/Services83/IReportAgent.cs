/*
 * Declares the report service contract: report entities, favorites, label layouts, report
 * generation, and import and deletion of reports. Report entities and label layout entities each
 * have create-default, save and get-by-id members, and GenerateReport takes a label layout id
 * alongside the report id.
 */
namespace ZenreTix.Services83
{
    /// <summary>
    /// Interface for the Report Agent. Run reports, set favourites, labels
    /// </summary>
    [Agent("Report Agent", "Interface for the Report Agent. Run reports, set favourites, labels")]
    public interface IReportAgent : ZenreTix.CRM.Services.IAgent
    {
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
        /// Returns a string and takes the output file name, language, file type and an
        /// ArchiveRestrictionInfo array, the same type the selection agent uses for dynamic
        /// criteria.
        /// </summary>
        string GenerateReport(int reportId, int labelLayoutId, string filename, string language, string fileType, ArchiveRestrictionInfo[] restrictions);

        /// <summary>
        /// Takes the whole report as a single string and returns an int.
        /// </summary>
        int ImportReport(string report);

        bool DeleteReport(int reportId);

        ReportLabelLayoutEntity GetReportLabelLayoutEntity(int reportLabelLayoutEntityId);
    }
}
