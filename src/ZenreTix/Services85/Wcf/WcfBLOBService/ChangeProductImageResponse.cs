/*
 * Reply for ChangeProductImage with no body members, so the wrapper element is empty and only the
 * base response carries the time zone.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfBLOBService
{
	[MessageContract(WrapperName="ChangeProductImageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class ChangeProductImageResponse : SoWcfResponse
	{
		public ChangeProductImageResponse()
		{
		}

		public ChangeProductImageResponse(SoTimeZoneHeader timeZone) : base(timeZone)
		{
		}
	}
}
