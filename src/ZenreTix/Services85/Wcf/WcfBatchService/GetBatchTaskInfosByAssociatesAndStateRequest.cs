/*
 * Request body for GetBatchTaskInfosByAssociatesAndState: filters by a list of associate ids and a
 * BatchTaskState, sent as two ordered members alongside the base request's credentials and time
 * zone.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfBatchService
{
	[MessageContract(WrapperName="GetBatchTaskInfosByAssociatesAndState", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetBatchTaskInfosByAssociatesAndStateRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Order 0 puts the id array before State (Order 1) in the body.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public int[] AssociateIds;

		/// <summary>
		/// If State is never set it holds the enum's zero value, not an empty value.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
		public BatchTaskState State;

		public GetBatchTaskInfosByAssociatesAndStateRequest()
		{
		}

		public GetBatchTaskInfosByAssociatesAndStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// The array reference and the state are stored unchanged, with no copy or check.
		/// </summary>
		public GetBatchTaskInfosByAssociatesAndStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] associateIds, BatchTaskState state) : base(soCredentials, timeZone)
		{
			this.AssociateIds = associateIds;
			this.State = state;
		}
	}
}
