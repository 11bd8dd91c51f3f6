/*
 * Reply for GetBatchTaskInfo whose single body member is one BatchTaskInfo, with the time zone
 * forwarded to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfBatchService
{
	[MessageContract(WrapperName="GetBatchTaskInfoResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetBatchTaskInfoResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public BatchTaskInfo Response;

		public GetBatchTaskInfoResponse()
		{
		}

		/// <summary>
		/// The object reference is stored as given, and null is kept as null.
		/// </summary>
		public GetBatchTaskInfoResponse(SoTimeZoneHeader timeZone, BatchTaskInfo response) : base(timeZone)
		{
			this.Response = response;
		}
	}
}
