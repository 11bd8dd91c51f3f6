/*
 * Reply for GetBatchTaskInfosByNameAndAssociates carrying an array of BatchTaskInfo as the single
 * body member, with the time zone forwarded to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfBatchService
{
	[MessageContract(WrapperName="GetBatchTaskInfosByNameAndAssociatesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetBatchTaskInfosByNameAndAssociatesResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public BatchTaskInfo[] Response;

		public GetBatchTaskInfosByNameAndAssociatesResponse()
		{
		}

		/// <summary>
		/// The array reference is kept without copying.
		/// </summary>
		public GetBatchTaskInfosByNameAndAssociatesResponse(SoTimeZoneHeader timeZone, BatchTaskInfo[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}
}
