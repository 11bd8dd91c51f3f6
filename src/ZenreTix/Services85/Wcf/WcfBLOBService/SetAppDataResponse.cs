/*
 * Reply for SetAppData with an empty wrapper; only the base response, built with the time zone,
 * carries anything.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfBLOBService
{
	[MessageContract(WrapperName="SetAppDataResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class SetAppDataResponse : SoWcfResponse
	{
		public SetAppDataResponse()
		{
		}

		public SetAppDataResponse(SoTimeZoneHeader timeZone) : base(timeZone)
		{
		}
	}
}
