/*
 * Request body for GetBatchTaskInfosByNameAndState: a name string followed by a BatchTaskState,
 * with credentials and time zone passed to the base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfBatchService
{
	[MessageContract(WrapperName="GetBatchTaskInfosByNameAndState", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetBatchTaskInfosByNameAndStateRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Order 0 sends Name before State (Order 1).
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public string Name;

		/// <summary>
		/// When unset, State holds the enum's zero value.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
		public BatchTaskState State;

		public GetBatchTaskInfosByNameAndStateRequest()
		{
		}

		public GetBatchTaskInfosByNameAndStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Both values are stored unchanged, with no validation.
		/// </summary>
		public GetBatchTaskInfosByNameAndStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name, BatchTaskState state) : base(soCredentials, timeZone)
		{
			this.Name = name;
			this.State = state;
		}
	}
}
