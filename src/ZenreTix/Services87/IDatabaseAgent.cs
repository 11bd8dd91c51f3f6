/*
 * Declares two reads of DictionaryStepInformation arrays, one from the database and one from the
 * server code.
 */
namespace ZenreTix.Services87
{
    /// <summary>
    /// Database Agent Interface
    /// 
    /// </summary>
    [Agent("Database Agent", "Interface for the Database Agent. Database schema queries and changes")]
    public interface IDatabaseAgent : ZenreTix.CRM.Services.IAgent
    {
        DictionaryStepInformation[] GetStepsInDatabase();
        DictionaryStepInformation[] GetStepsFromNetServerCode();
    }
}
