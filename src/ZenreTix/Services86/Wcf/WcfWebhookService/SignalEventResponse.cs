/*
 * Reply to SignalEvent with no body members; only the time zone passed to the base response is
 * set.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfWebhookService
{
	[MessageContract(IsWrapped = true, WrapperName = "SignalEventResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class SignalEventResponse : SoWcfResponse
	{
		/// <remarks/>
		public SignalEventResponse()
		{
		}

		/// <remarks/>
		public SignalEventResponse(SoTimeZoneHeader timeZone)
			: base(timeZone)
		{
		}
	}
}
