/*
 * Request body for StopBatchJob: one integer id in the wrapper, with credentials and time zone
 * passed to the base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfBatchService
{
	[MessageContract(WrapperName="StopBatchJob", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class StopBatchJobRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Only body member, at Order 0.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public int Id;

		/// <summary>
		/// Id stays 0 until it is assigned.
		/// </summary>
		public StopBatchJobRequest()
		{
		}

		public StopBatchJobRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		public StopBatchJobRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id) : base(soCredentials, timeZone)
		{
			this.Id = id;
		}
	}
}
