/*
 * Reply for SetProductThumbnail with no body members, so the base response and its time zone are
 * all it holds.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfBLOBService
{
	[MessageContract(WrapperName="SetProductThumbnailResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class SetProductThumbnailResponse : SoWcfResponse
	{
		public SetProductThumbnailResponse()
		{
		}

		public SetProductThumbnailResponse(SoTimeZoneHeader timeZone) : base(timeZone)
		{
		}
	}
}
