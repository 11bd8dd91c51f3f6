/*
 * Request body for GetBatchTaskInfosByState: one BatchTaskState as the only wrapped member, sent
 * with the credentials and time zone held by the base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfBatchService
{
	[MessageContract(WrapperName="GetBatchTaskInfosByState", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetBatchTaskInfosByStateRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// An unset State holds the enum's zero value, so it still has a value when sent.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public BatchTaskState State;

		public GetBatchTaskInfosByStateRequest()
		{
		}

		public GetBatchTaskInfosByStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Stores the state as given.
		/// </summary>
		public GetBatchTaskInfosByStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, BatchTaskState state) : base(soCredentials, timeZone)
		{
			this.State = state;
		}
	}
}
