/*
 * Declares two parameterless queries, named for the database and for server code, that both return
 * DictionaryStepInformation arrays, so their results share an element type.
 */
using System.ServiceModel;
using System.ServiceModel.Description;

namespace ZenreTix.Services88
{
	[Agent("Database Agent", "Interface for the Database Agent. Database schema queries and changes")]
	public interface IDatabaseAgent : ZenreTix.CRM.Services.IAgent
	{
		DictionaryStepInformation[]
		GetStepsInDatabase();

		DictionaryStepInformation[]
		GetStepsFromNetServerCode();
	}
}
