namespace ZenreTix.CRM.Services
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using ZenreTix.Data;

    /// <summary>
	/// ImportAgent.
    /// </summary>
	public class ImportAgent : AgentBase<IImportAgent>, IImportAgent
	{
		/// <summary>
		/// Preview Import.
		/// Fills in all ErrorProperties in the ImportLines.
		/// </summary>
		/// <param name="importLines">List of ImportLines.</param>
		/// <param name="columnDefinition">ImportLine instructions.</param>
		/// <param name="culture">The format of numbers, etc.</param>
		/// <param name="context">Additional debug information.</param>
		/// <returns>List of ImportLines.</returns>
		public ZenreTix.CRM.Services.ImportLine[] PreviewImport(ZenreTix.CRM.Services.ImportLine[] importLines, string[] columnDefinition, string culture, string context)
		{
			// Callers should read errors from the returned lines, which come back from the inner
			// agent, not from the array passed in.
			return InnerAgent.PreviewImport(importLines, columnDefinition, culture, context);
		}
		/// <summary>
		/// Save Import.
		/// </summary>
		/// <param name="importLines">List of ImportLines.</param>
		/// <param name="columnDefinition">Import instructions.</param>
		/// <param name="createSelection">If true creates a selction of the imported items.</param>
		/// <param name="culture">The format of numbers, etc.</param>
		/// <param name="context">Additional debug information.</param>
		/// <returns>List of numerical references into ZenreTix of the import items.</returns>
		public System.Int32[] SaveImport(ZenreTix.CRM.Services.ImportLine[] importLines, string[] columnDefinition, bool createSelection, string culture, string context)
		{
			// The culture string decides how numbers and similar values in the lines are read, so
			// preview and save should be called with the same culture and column definition.
			return InnerAgent.SaveImport(importLines, columnDefinition, createSelection, culture, context);
		}
		/// <summary>
		/// Creates a default ImportLine for a given number of columns.
		/// </summary>
		/// <param name="countColumns">The number of columns in a row.</param>
		/// <returns>A default ImportLine object.</returns>
		public ZenreTix.CRM.Services.ImportLine CreateDefaultImportLine(int countColumns)
		{
			// countColumns is forwarded without a range check.
			return InnerAgent.CreateDefaultImportLine(countColumns);
		}
		/// <summary>
		/// Creates an ImportErpData Object from a restriction.
		/// </summary>
		/// <param name="restriction">The Restrictions that define the data.</param>
		/// <param name="columns">The columns from this.GetAvailableRestrictionColumns.</param>
		/// <param name="connectionId">Connection id.</param>
		/// <param name="erpActorType">The ERP actor type.</param>
		/// <returns>Erp import status.</returns>
		public ZenreTix.CRM.Services.ImportErpData CreateErpImportData(ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] restriction, string[] columns, int connectionId, ZenreTix.Data.ErpActorType erpActorType)
		{
			// The columns should line up with the restriction data; this method does not check
			// that.
			return InnerAgent.CreateErpImportData(restriction, columns, connectionId, erpActorType);
		}
	}
}
