/*
 * Declares a contract with two calls, each returning an array of DictionaryStepInformation: one
 * reads steps from the database and the other from NetServer code.
 */
using System.ServiceModel;
using ZenreTix.Data;
using ZenreTix.Security;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.CRM.Documents;
using ZenreTix.CRM.ArchiveLists;

namespace ZenreTix.CRM.Services {
  [Agent ("Database Agent", "Interface for the Database Agent. Database schema queries and changes")]
  public interface IDatabaseAgent : IAgent {
    DictionaryStepInformation[] GetStepsInDatabase ();
    DictionaryStepInformation[] GetStepsFromNetServerCode ();
  }
}
