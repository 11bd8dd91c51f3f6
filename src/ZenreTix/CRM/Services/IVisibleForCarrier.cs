/*
 * Implementers expose a settable VisibleFor array plus a FieldPropertyDictionary.
 */
using ZenreTix.CRM.Security;

namespace ZenreTix.CRM.Services
{
	public interface IVisibleForCarrier
	{
		VisibleFor[] VisibleFor { get; set; }
		FieldPropertyDictionary FieldProperties { get; set; }
	}
}
