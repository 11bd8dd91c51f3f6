/*
 * Reply for GetBatchTaskInfosByAssociatesAndState holding an array of BatchTaskInfo as its only
 * body member, with the time zone given to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfBatchService
{
	[MessageContract(WrapperName="GetBatchTaskInfosByAssociatesAndStateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetBatchTaskInfosByAssociatesAndStateResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public BatchTaskInfo[] Response;

		public GetBatchTaskInfosByAssociatesAndStateResponse()
		{
		}

		/// <summary>
		/// The array reference is kept as passed.
		/// </summary>
		public GetBatchTaskInfosByAssociatesAndStateResponse(SoTimeZoneHeader timeZone, BatchTaskInfo[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}
}
