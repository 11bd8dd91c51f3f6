/*
 * Handles CRM scripts: creating, saving, fetching and deleting script entities, and running or
 * validating scripts either by int id or by include id string. It also reads, saves and deletes
 * scripts by unique identifier. Every method is a direct pass-through to the inherited InnerAgent,
 * with no state or checks of its own.
 */
namespace ZenreTix.CRM.Services;

/// <summary>
/// This agent contains functions related to CRM-script.
/// </summary>
public class CRMScriptAgent : AgentBase<ICRMScriptAgent>, ICRMScriptAgent
{
    public CRMScriptEntity CreateDefaultCRMScriptEntity()
    {
        return InnerAgent.CreateDefaultCRMScriptEntity();
    }

    public CRMScriptEntity SaveCRMScriptEntity(CRMScriptEntity cRMScriptEntity)
    {
        return InnerAgent.SaveCRMScriptEntity(cRMScriptEntity);
    }

    public void DeleteCRMScriptEntity(int cRMScriptEntityId)
    {
        InnerAgent.DeleteCRMScriptEntity(cRMScriptEntityId);
    }

    public CRMScriptEntity GetCRMScriptEntity(int cRMScriptEntityId)
    {
        return InnerAgent.GetCRMScriptEntity(cRMScriptEntityId);
    }

    /// <summary>
    /// The same StringDictionary instance is forwarded, and the string result of the run comes back
    /// unchanged.
    /// </summary>
    public string ExecuteScript(int cRMScriptId, StringDictionary parameters)
    {
        return InnerAgent.ExecuteScript(cRMScriptId, parameters);
    }

    /// <summary>
    /// Works like ExecuteScript, but the script is picked by its string include id instead of its
    /// int id.
    /// </summary>
    public string ExecuteScriptByIncludeId(string cRMScriptIncludeId, StringDictionary parameters)
    {
        return InnerAgent.ExecuteScriptByIncludeId(cRMScriptIncludeId, parameters);
    }

    public CRMScriptResult ValidateScript(int cRMScriptId)
    {
        return InnerAgent.ValidateScript(cRMScriptId);
    }

    public CRMScriptResult ValidateScriptByIncludeId(string cRMScriptIncludeId)
    {
        return InnerAgent.ValidateScriptByIncludeId(cRMScriptIncludeId);
    }

    /// <summary>
    /// The unique-identifier methods work on Script objects rather than CRMScriptEntity, so the two
    /// groups of methods use different types.
    /// </summary>
    public Script GetCRMScriptByUniqueIdentifier(string uniqueIdentifier)
    {
        return InnerAgent.GetCRMScriptByUniqueIdentifier(uniqueIdentifier);
    }

    public Script SaveCRMScriptByUniqueIdentifier(string uniqueIdentifier, Script crmscript)
    {
        return InnerAgent.SaveCRMScriptByUniqueIdentifier(uniqueIdentifier, crmscript);
    }

    public void DeleteCRMScriptByUniqueIdentifier(string uniqueIdentifier)
    {
        InnerAgent.DeleteCRMScriptByUniqueIdentifier(uniqueIdentifier);
    }
}
