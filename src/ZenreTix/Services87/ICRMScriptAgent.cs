/*
 * Declares CRMScript management. Scripts can be created, saved, deleted and read as entities by
 * int id, or run and validated by int id or by include-id string. Parameters go in as a
 * StringDictionary and output comes back as a string. A second path reads, saves and deletes a
 * Script by a unique identifier string.
 */
namespace ZenreTix.Services87
{
    /// <summary>
    /// CRMScript Agent Interface
    /// 
    /// </summary>
    [Agent("CRMScript Agent", "Interface for the CRMScript Agent. Manage and execute CRMScript functions.")]
    public interface ICRMScriptAgent : ZenreTix.CRM.Services.IAgent
    {
        CRMScriptEntity CreateDefaultCRMScriptEntity();
        CRMScriptEntity SaveCRMScriptEntity(CRMScriptEntity cRMScriptEntity);
        void DeleteCRMScriptEntity(int cRMScriptEntityId);
        CRMScriptEntity GetCRMScriptEntity(int cRMScriptEntityId);
        string ExecuteScript(int cRMScriptId, StringDictionary parameters);
        string ExecuteScriptByIncludeId(string cRMScriptIncludeId, StringDictionary parameters);
        CRMScriptResult ValidateScript(int cRMScriptId);
        CRMScriptResult ValidateScriptByIncludeId(string cRMScriptIncludeId);
        Script GetCRMScriptByUniqueIdentifier(string uniqueIdentifier);
        Script SaveCRMScriptByUniqueIdentifier(string uniqueIdentifier, Script crmscript);
        void DeleteCRMScriptByUniqueIdentifier(string uniqueIdentifier);
    }
}
