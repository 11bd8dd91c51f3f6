/*
 * Request body for GetBatchTaskInfo: a single id, sent with the credentials and time zone handed
 * to the base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfBatchService
{
	[MessageContract(WrapperName="GetBatchTaskInfo", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetBatchTaskInfoRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Only body member, at Order 0.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public int Id;

		/// <summary>
		/// Id stays 0 until it is assigned.
		/// </summary>
		public GetBatchTaskInfoRequest()
		{
		}

		public GetBatchTaskInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		public GetBatchTaskInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id) : base(soCredentials, timeZone)
		{
			this.Id = id;
		}
	}
}
