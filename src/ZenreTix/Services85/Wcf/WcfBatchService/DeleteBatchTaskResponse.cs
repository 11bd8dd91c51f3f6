/*
 * Reply for DeleteBatchTask with an empty wrapper; it passes only the time zone to the base
 * response.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfBatchService
{
	[MessageContract(WrapperName="DeleteBatchTaskResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class DeleteBatchTaskResponse : SoWcfResponse
	{
		public DeleteBatchTaskResponse()
		{
		}

		public DeleteBatchTaskResponse(SoTimeZoneHeader timeZone) : base(timeZone)
		{
		}
	}
}
