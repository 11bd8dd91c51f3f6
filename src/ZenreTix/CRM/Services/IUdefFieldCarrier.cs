/*
 * Implementers expose user-defined fields through a single settable StringDictionary.
 */
namespace ZenreTix.CRM.Services
{
	public interface IUdefFieldCarrier
	{
		StringDictionary UserDefinedFields { get; set; }
	}

}
