/*
 * Reply to DeleteHistory with no body members; only the time zone passed to the base response is
 * carried back.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfViewStateService
{
	[MessageContract(IsWrapped = true, WrapperName = "DeleteHistoryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class DeleteHistoryResponse : SoWcfResponse
	{
		/// <remarks/>
		public DeleteHistoryResponse()
		{
		}

		/// <remarks/>
		public DeleteHistoryResponse(SoTimeZoneHeader timeZone)
			: base(timeZone)
		{
		}
	}
}
