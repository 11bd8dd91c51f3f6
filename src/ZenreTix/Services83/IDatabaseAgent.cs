/*
 * Returns dictionary step information twice over: as recorded in the database and as defined by
 * server code.
 */
namespace ZenreTix.Services83
{
	[Agent("Database Agent", "Interface for the Database Agent. Database schema queries and changes")]
	public interface IDatabaseAgent : ZenreTix.CRM.Services.IAgent
	{
		//Install methods
		DictionaryStepInformation[] GetStepsInDatabase();
		DictionaryStepInformation[] GetStepsFromNetServerCode();
	}
}
