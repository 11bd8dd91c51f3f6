/*
 * Reply for DeleteBatchTasks with no body members; the base response alone carries the time zone.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfBatchService
{
	[MessageContract(WrapperName="DeleteBatchTasksResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class DeleteBatchTasksResponse : SoWcfResponse
	{
		public DeleteBatchTasksResponse()
		{
		}

		public DeleteBatchTasksResponse(SoTimeZoneHeader timeZone) : base(timeZone)
		{
		}
	}
}
