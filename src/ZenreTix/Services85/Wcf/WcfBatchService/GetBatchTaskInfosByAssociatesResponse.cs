/*
 * Reply for GetBatchTaskInfosByAssociates whose single body member is an array of BatchTaskInfo,
 * with the time zone handed to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfBatchService
{
	[MessageContract(WrapperName="GetBatchTaskInfosByAssociatesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetBatchTaskInfosByAssociatesResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public BatchTaskInfo[] Response;

		public GetBatchTaskInfosByAssociatesResponse()
		{
		}

		/// <summary>
		/// The array is stored directly, so it is shared with the caller.
		/// </summary>
		public GetBatchTaskInfosByAssociatesResponse(SoTimeZoneHeader timeZone, BatchTaskInfo[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}
}
