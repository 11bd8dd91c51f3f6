/*
 * Database agent contract that returns dictionary step information from two sources, the database
 * and the server code, so the two lists can be compared.
 */
using ZenreTix.Services85;

namespace ZenreTix.Services85 {
    [Agent("Database Agent", "Interface for the Database Agent. Database schema queries and changes")]
    public interface IDatabaseAgent : ZenreTix.CRM.Services.IAgent {

        DictionaryStepInformation[] GetStepsInDatabase();
        DictionaryStepInformation[] GetStepsFromNetServerCode();
    }
}
