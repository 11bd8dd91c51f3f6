/*
 * Reply for GetBatchTaskInfosByState with an array of BatchTaskInfo as the single body member, and
 * the time zone forwarded to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfBatchService
{
	[MessageContract(WrapperName="GetBatchTaskInfosByStateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetBatchTaskInfosByStateResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public BatchTaskInfo[] Response;

		public GetBatchTaskInfosByStateResponse()
		{
		}

		/// <summary>
		/// The array reference is stored directly, without a copy.
		/// </summary>
		public GetBatchTaskInfosByStateResponse(SoTimeZoneHeader timeZone, BatchTaskInfo[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}
}
