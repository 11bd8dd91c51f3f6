/*
 * Reply for UpdateBatchTask whose single body member is a BatchTaskInfo, with the time zone given
 * to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfBatchService
{
	[MessageContract(WrapperName="UpdateBatchTaskResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class UpdateBatchTaskResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public BatchTaskInfo Response;

		public UpdateBatchTaskResponse()
		{
		}

		/// <summary>
		/// The returned object is stored by reference, and null is allowed.
		/// </summary>
		public UpdateBatchTaskResponse(SoTimeZoneHeader timeZone, BatchTaskInfo response) : base(timeZone)
		{
			this.Response = response;
		}
	}
}
