/*
 * Import agent contract. PreviewImport and SaveImport take the same lines, column definition,
 * culture and context, so a preview can be checked before saving. Only SaveImport can create a
 * selection, and it returns an int array.
 */
using ZenreTix.Services85;

namespace ZenreTix.Services85 {
    [Agent("Import Agent", "Interface for the Import Agent. This agent can be used to import data into the system")]
    public interface IImportAgent : ZenreTix.CRM.Services.IAgent {

        ImportLine[] PreviewImport(ImportLine[] importLines, string[] columnDefinition, string culture, string context);
        int[] SaveImport(ImportLine[] importLines, string[] columnDefinition, bool createSelection, string culture, string context);
        ImportLine CreateDefaultImportLine(int countColumns);
        /// <summary>
        /// ERP import data is built from archive restrictions, column names, a connection id and an
        /// ERP actor type.
        /// </summary>
        ImportErpData CreateErpImportData(ArchiveRestrictionInfo[] restriction, string[] columns, int connectionId, ErpActorType erpActorType);
    }
}
