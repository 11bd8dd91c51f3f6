/*
 * Declares report services on the common CRM agent interface: report entities and label layouts
 * with create-default and save pairs, favourites built from a source report id, import, deletion
 * and generation.
 */
namespace ZenreTix.Services88
{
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
        /// Generation takes report and label layout ids, a file name, language and file type
        /// strings, and restriction criteria, and returns a string.
        /// </summary>
        string GenerateReport(int reportId, int labelLayoutId, string filename, string language, string fileType, ArchiveRestrictionInfo[] restrictions);
        int ImportReport(string report);
        bool DeleteReport(int reportId);
        ReportLabelLayoutEntity GetReportLabelLayoutEntity(int reportLabelLayoutEntityId);
    }
}
