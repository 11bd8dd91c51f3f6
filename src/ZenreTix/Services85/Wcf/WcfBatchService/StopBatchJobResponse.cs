/*
 * Reply for StopBatchJob carrying a single boolean result, with the time zone handed to the base
 * response.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfBatchService
{
	[MessageContract(WrapperName="StopBatchJobResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class StopBatchJobResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public bool Response;

		/// <summary>
		/// Response stays false until it is assigned.
		/// </summary>
		public StopBatchJobResponse()
		{
		}

		public StopBatchJobResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
		{
			this.Response = response;
		}
	}
}
