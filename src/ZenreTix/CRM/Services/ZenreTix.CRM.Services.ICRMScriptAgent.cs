/*
 * Declares CRMScript entity create, save, get and delete, plus calls to execute and validate
 * scripts.
 */
using System.Collections.Specialized;

using ZenreTix;
using ZenreTix.CRM.ArchiveLists;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Data;


namespace ZenreTix.CRM.Services
{
    [Agent( "CRMScript Agent", "Interface for the CRMScript Agent. Manage and execute CRMScript functions." )]
    public interface ICRMScriptAgent : IAgent
    {
        #region Entity methods --
        CRMScriptEntity CreateDefaultCRMScriptEntity();
        CRMScriptEntity SaveCRMScriptEntity(CRMScriptEntity cRMScriptEntity);
        void DeleteCRMScriptEntity(int cRMScriptEntityId);
        CRMScriptEntity GetCRMScriptEntity(int cRMScriptEntityId);
        /// <summary>
        /// ExecuteScript and ExecuteScriptByIncludeId take the same StringDictionary parameters and
        /// return a string. They differ only in addressing the script by int id or by include id
        /// string.
        /// </summary>
        string ExecuteScript(int cRMScriptId, StringDictionary parameters);
        string ExecuteScriptByIncludeId(string cRMScriptIncludeId, StringDictionary parameters);
        CRMScriptResult ValidateScript(int cRMScriptId);
        CRMScriptResult ValidateScriptByIncludeId(string cRMScriptIncludeId);
        /// <summary>
        /// The UniqueIdentifier calls work on Script rather than CRMScriptEntity, and the save call
        /// returns a Script.
        /// </summary>
        Script GetCRMScriptByUniqueIdentifier(string uniqueIdentifier);
        Script SaveCRMScriptByUniqueIdentifier(string uniqueIdentifier, Script crmscript);
        void DeleteCRMScriptByUniqueIdentifier(string uniqueIdentifier);
        #endregion
    }
}
