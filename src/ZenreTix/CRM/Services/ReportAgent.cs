/*
 * Exposes report entities, label layout entities, favorites, report generation and report import
 * through the IReportAgent contract by handing each call to the InnerAgent inherited from
 * AgentBase. The class declares no fields, so it adds no state between calls. Reports and label
 * layouts each have create-default, get and save calls. Label layouts also have a delete call,
 * while reports are removed through DeleteReport.
 */
using ZenreTix.CRM.Services;
using ZenreTix.CRM.ArchiveLists;

namespace ZenreTix.CRM.Services
{
    /// <summary>
    /// Thin wrapper over IReportAgent: arguments and results pass through unchanged, and errors
    /// surface from InnerAgent.
    /// </summary>
    public class ReportAgent : AgentBase<IReportAgent>, IReportAgent
    {
    	public ReportEntity CreateDefaultReportEntity()
    	{
    	    return InnerAgent.CreateDefaultReportEntity();
    	}
    	
    	public ReportEntity SaveReportEntity(ReportEntity reportEntity)
    	{
    	    // Callers should keep the returned entity, since it is the inner agent's result rather
    	    // than the argument passed in.
    	    return InnerAgent.SaveReportEntity(reportEntity);
    	}
    	
    	public ReportLabelLayoutEntity CreateDefaultReportLabelLayoutEntity()
    	{
    	    return InnerAgent.CreateDefaultReportLabelLayoutEntity();
    	}
    	
    	public ReportLabelLayoutEntity SaveReportLabelLayoutEntity(ReportLabelLayoutEntity reportLabelLayoutEntity)
    	{
    	    return InnerAgent.SaveReportLabelLayoutEntity(reportLabelLayoutEntity);
    	}
    	
    	public void DeleteReportLabelLayoutEntity(int reportLabelLayoutEntityId)
    	{
    	    InnerAgent.DeleteReportLabelLayoutEntity(reportLabelLayoutEntityId);
    	}
    	
    	public ReportEntity GetReportEntity(int reportEntityId)
    	{
    	    return InnerAgent.GetReportEntity(reportEntityId);
    	}

		/// <summary>
		/// Forwards the source id, name and description in contract order.
		/// </summary>
		public ReportEntity CreateFavorite(int sourceId, string name, string description)
		{
			return InnerAgent.CreateFavorite(sourceId, name, description);
		}

		public void DeleteFavorite(int reportEntityId)
		{
			// Returns nothing, so unlike DeleteReport it gives the caller no bool outcome.
			InnerAgent.DeleteFavorite(reportEntityId);
		}

    	public ReportEntity UpdateFavorite(ReportEntity reportEntity)
    	{
    	    return InnerAgent.UpdateFavorite(reportEntity);
    	}
    	
    	/// <summary>
    	/// All six report arguments, including the restrictions array, are forwarded as given with
    	/// no null check here.
    	/// </summary>
    	public string GenerateReport(int reportId, int labelLayoutId, string filename, string language, string fileType, ArchiveRestrictionInfo[] restrictions)
    	{
    	    return InnerAgent.GenerateReport(reportId, labelLayoutId, filename, language, fileType, restrictions);
    	}
    	
    	public int ImportReport(string report)
    	{
    	    // The int result of the import is handed back exactly as the inner agent returns it.
    	    return InnerAgent.ImportReport(report);
    	}
    	
    	public bool DeleteReport(int reportId)
    	{
    	    // The bool outcome comes straight from the inner agent, and this wrapper neither
    	    // checks nor changes it.
    	    return InnerAgent.DeleteReport(reportId);
    	}
    	
    	public ReportLabelLayoutEntity GetReportLabelLayoutEntity(int reportLabelLayoutEntityId)
    	{
    	    return InnerAgent.GetReportLabelLayoutEntity(reportLabelLayoutEntityId);
    	}
	}
}
