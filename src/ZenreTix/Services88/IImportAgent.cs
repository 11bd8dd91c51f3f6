namespace ZenreTix.Services88
{
    /// <summary>
    /// Interface for the Import Agent. 
    /// 
    /// </summary>
    /// <remarks>
    /// This agent can be used to import data into the system
    /// </remarks>
    [Agent("Import Agent", "Interface for the Import Agent. This agent can be used to import data into the system")]
    public interface IImportAgent : ZenreTix.CRM.Services.IAgent
    {
        /// <summary>
        /// Checks the lines against the column definition without saving them, so errors show up
        /// before SaveImport.
        /// </summary>
        ImportLine[] PreviewImport(ImportLine[] importLines, string[] columnDefinition, string culture, string context);
        /// <summary>
        /// columnDefinition gives the meaning of each column by position, and createSelection also
        /// asks for a selection to be made from the imported records.
        /// </summary>
        int[] SaveImport(ImportLine[] importLines, string[] columnDefinition, bool createSelection, string culture, string context);
        /// <summary>
        /// countColumns sets how many columns the new line has, and this should match the length of
        /// the column definition.
        /// </summary>
        ImportLine CreateDefaultImportLine(int countColumns);
        ImportErpData CreateErpImportData(ArchiveRestrictionInfo[] restriction, string[] columns, int connectionId, ErpActorType erpActorType);
    }
}
