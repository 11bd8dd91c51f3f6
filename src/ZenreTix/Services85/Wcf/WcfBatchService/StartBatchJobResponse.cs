/*
 * Reply for StartBatchJob whose only body member is an integer result, with the time zone passed
 * to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfBatchService
{
	[MessageContract(WrapperName="StartBatchJobResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class StartBatchJobResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public int Response;

		/// <summary>
		/// Response stays 0 until it is assigned.
		/// </summary>
		public StartBatchJobResponse()
		{
		}

		public StartBatchJobResponse(SoTimeZoneHeader timeZone, int response) : base(timeZone)
		{
			this.Response = response;
		}
	}
}
