/*
 * Declares the remote contract for report entities, label layouts and favourites, plus report
 * generation, import and deletion. Favourites are ReportEntity values: CreateFavorite builds one
 * from a source id, a name and a description, and UpdateFavorite accepts and returns a
 * ReportEntity.
 */
namespace ZenreTix.Services85
{
    using System.ServiceModel;
    using System.Xml.Schema;
    using ZenreTix.Services85;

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
        /// GenerateReport returns a string. It takes a label layout id beside the report id, and an
        /// array of archive restrictions.
        /// </summary>
        string GenerateReport(int reportId, int labelLayoutId, string filename, string language, string fileType, ArchiveRestrictionInfo[] restrictions);
        /// <summary>
        /// ImportReport takes the whole report as one string and returns an int. DeleteReport
        /// returns a bool, unlike the void DeleteFavorite.
        /// </summary>
        int ImportReport(string report);
        bool DeleteReport(int reportId);
        ReportLabelLayoutEntity GetReportLabelLayoutEntity(int reportLabelLayoutEntityId);
    }
}
