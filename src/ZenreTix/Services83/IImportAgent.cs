/*
 * Declares the Import Agent contract for bringing data into the system. Lines are built with
 * CreateDefaultImportLine, matched against the database by PreviewImport, then stored by
 * SaveImport.
 */
namespace ZenreTix.Services83
{
  /// <summary>
  /// The interface extends ZenreTix.CRM.Services.IAgent.
  /// </summary>
  [Agent("Import Agent", "Interface for the Import Agent. "
    + "This agent can be used to import data into the system")]
  public interface IImportAgent : ZenreTix.CRM.Services.IAgent
  {

    /// <summary>
    /// Returns the lines with a matching status after comparing them with the database.
    /// </summary>
    [Task("Previw Import", TaskAttribute.TaskType.Unknown, "Returns a set of records with the matching status after comparing with the database", typeof(ImportLine[]), typeof(string[]), typeof(string), typeof(string), typeof(ImportLine[]))]
    ImportLine[] PreviewImport(ImportLine[] importLines, string[] columnDefinition, string culture, string context);

    /// <summary>
    /// Saves the lines and returns the record ids.
    /// </summary>
    [Task("Save Import into database", TaskAttribute.TaskType.DataPersistence, "Saves the import lines to the database and returns an array of record ids", typeof(ImportLine[]), typeof(string[]), typeof(bool), typeof(string), typeof(string), typeof(int[]))]
    int[] SaveImport(ImportLine[] importLines, string[] columnDefinition, bool createSelection, string culture, string context);

    /// <summary>
    /// Creates an empty import line sized for countColumns columns.
    /// </summary>
    [Task("Create Default ImportLine", TaskAttribute.TaskType.DataCreation, "", typeof(int), typeof(ImportLine))]
    ImportLine CreateDefaultImportLine(int countColumns);

    [Task("Create Erp Import Data", TaskAttribute.TaskType.DataCreation, "", null, null, null, null, typeof(ImportErpData))]
    ImportErpData CreateErpImportData(ArchiveRestrictionInfo[] restriction, string[] columns, int connectionId, ErpActorType erpActorType);
  }
}
