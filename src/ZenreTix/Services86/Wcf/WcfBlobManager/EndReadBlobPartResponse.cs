/*
 * Reply to EndReadBlobPart with no body members of its own; only the time zone passed to the base
 * response is set.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfBlobManager
{
	[MessageContract(IsWrapped = true, WrapperName = "EndReadBlobPartResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class EndReadBlobPartResponse : SoWcfResponse
	{
		/// <remarks/>
		public EndReadBlobPartResponse()
		{
		}

		/// <remarks/>
		public EndReadBlobPartResponse(SoTimeZoneHeader timeZone)
			: base(timeZone)
		{
		}
	}
}
