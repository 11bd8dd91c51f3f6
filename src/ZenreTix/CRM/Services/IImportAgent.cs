/*
 * Declares the import contract. PreviewImport and SaveImport take the same lines, column
 * definition, culture and context, so a caller can preview a set and then save that same set.
 * SaveImport returns an int array and can also create a selection.
 */
namespace ZenreTix.CRM.Services {
    [Reflection.Agent("Import Agent", "Interface for the Import Agent. This agent can be used to import data into the system")]
    public interface IImportAgent : IAgent
    {
        ZenreTix.CRM.Services.ImportLine[] PreviewImport(ZenreTix.CRM.Services.ImportLine[] importLines, string[] columnDefinition, string culture, string context);
        System.Int32[] SaveImport(ZenreTix.CRM.Services.ImportLine[] importLines, string[] columnDefinition, bool createSelection, string culture, string context);
        ZenreTix.CRM.Services.ImportLine CreateDefaultImportLine(int countColumns);
        ZenreTix.CRM.Services.ImportErpData CreateErpImportData(ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] restriction, string[] columns, int connectionId, ZenreTix.Data.ErpActorType erpActorType);
    }
}
