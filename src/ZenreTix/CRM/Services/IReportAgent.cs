/*
 * Declares the report contract. It covers report entities and label layouts with create-default,
 * save and get calls, favorites built from a source report id, report generation to a file name in
 * a given language and file type, and report import and deletion.
 */
namespace ZenreTix.CRM.Services {
    [Reflection.Agent("Report Agent", "Interface for the Report Agent. Run reports, set favourites, labels")]
    public interface IReportAgent : IAgent 
    {
        ReportEntity CreateDefaultReportEntity();
        ReportEntity SaveReportEntity(ReportEntity reportEntity);
        ReportLabelLayoutEntity CreateDefaultReportLabelLayoutEntity();
        ReportLabelLayoutEntity SaveReportLabelLayoutEntity(ReportLabelLayoutEntity reportLabelLayoutEntity);
        void DeleteReportLabelLayoutEntity(int reportLabelLayoutEntityId);
        ReportEntity GetReportEntity(int reportEntityId);
        /// <summary>
        /// Builds a favorite from sourceId with its own name and description. UpdateFavorite and
        /// DeleteFavorite then act on the resulting report entity.
        /// </summary>
        ReportEntity CreateFavorite(int sourceId, string name, string description);
        void DeleteFavorite(int reportEntityId);
        ReportEntity UpdateFavorite(ReportEntity reportEntity);
        /// <summary>
        /// Takes a label layout id and archive restrictions alongside the report id, and returns a
        /// string.
        /// </summary>
        string GenerateReport(int reportId, int labelLayoutId, string filename, string language, string fileType, ArchiveLists.ArchiveRestrictionInfo[] restrictions);
        int ImportReport(string report);
        bool DeleteReport(int reportId);

        ReportLabelLayoutEntity GetReportLabelLayoutEntity(int reportLabelLayoutEntityId);
    }
}
