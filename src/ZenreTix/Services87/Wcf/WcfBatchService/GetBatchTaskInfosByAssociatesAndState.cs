/*
 * Defines the wrapped request and reply messages that look up batch tasks by associate ids
 * together with a BatchTaskState. The request puts the id array at Order 0 and the state at Order
 * 1. Credentials and time zone go to its base. The reply passes the time zone to its base and
 * returns a BatchTaskInfo array.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services87.Wcf.WcfBatchService
{
	[MessageContract(WrapperName = "GetBatchTaskInfosByAssociatesAndState",
		WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetBatchTaskInfosByAssociatesAndStateRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Stored by reference when set through the four-argument constructor, and null otherwise.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public int[] AssociateIds;

		/// <summary>
		/// Follows the id array at Order 1. Swapping the two Order values would reverse their
		/// elements on the wire.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
		public BatchTaskState State;

		public GetBatchTaskInfosByAssociatesAndStateRequest()
		{
		}

		public GetBatchTaskInfosByAssociatesAndStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
		: base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Assigns both filters unchanged after handing the headers to the base. Neither value is
		/// checked.
		/// </summary>
		public GetBatchTaskInfosByAssociatesAndStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] associateIds, BatchTaskState state)
			: base(soCredentials, timeZone)
		{
			this.AssociateIds = associateIds;
			this.State = state;
		}
	}

	[MessageContract(WrapperName = "GetBatchTaskInfosByAssociatesAndStateResponse",
		WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetBatchTaskInfosByAssociatesAndStateResponse : SoWcfResponse
	{
		/// <summary>
		/// Returned as one array field. Null until assigned.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public BatchTaskInfo[] Response;

		public GetBatchTaskInfosByAssociatesAndStateResponse()
		{
		}

		public GetBatchTaskInfosByAssociatesAndStateResponse(SoTimeZoneHeader timeZone, BatchTaskInfo[] response)
			: base(timeZone)
		{
			this.Response = response;
		}
	}
}
