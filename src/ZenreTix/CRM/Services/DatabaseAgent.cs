namespace ZenreTix.CRM.Services;

using ZenreTix.CRM.Services.Util;

/// <summary>
/// Services that tells what database steps are installed and when
/// </summary>
public class DatabaseAgent : AgentBase<IDatabaseAgent>, IDatabaseAgent
{
    /// <summary>
    /// Both calls return step lists from different sources, database and server code, so comparing
    /// them shows steps that are missing or extra.
    /// </summary>
    public DictionaryStepInformation[] GetStepsInDatabase()
    {
        return InnerAgent.GetStepsInDatabase();
    }

    public DictionaryStepInformation[] GetStepsFromNetServerCode()
    {
        return InnerAgent.GetStepsFromNetServerCode();
    }
}
