/*
 * Defines the wrapped request and reply messages that list batch tasks filtered only by a
 * BatchTaskState. The request passes credentials and time zone to its base and sends the state as
 * its one body element. The reply passes the time zone to its base and carries a BatchTaskInfo
 * array.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services87.Wcf.WcfBatchService
{
	[MessageContract(WrapperName = "GetBatchTaskInfosByState",
		WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetBatchTaskInfosByStateRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The only filter in this request, at Order 0. It is left at its type's default unless set
		/// through the three-argument constructor or assigned directly.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public BatchTaskState State;

		public GetBatchTaskInfosByStateRequest()
		{
		}

		public GetBatchTaskInfosByStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
		: base(soCredentials, timeZone)
		{
		}

		public GetBatchTaskInfosByStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, BatchTaskState state)
			: base(soCredentials, timeZone)
		{
			this.State = state;
		}
	}

	[MessageContract(WrapperName = "GetBatchTaskInfosByStateResponse",
		WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetBatchTaskInfosByStateResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public BatchTaskInfo[] Response;

		public GetBatchTaskInfosByStateResponse()
		{
		}

		/// <summary>
		/// Stores the array reference unchanged. Response stays null if null is passed.
		/// </summary>
		public GetBatchTaskInfosByStateResponse(SoTimeZoneHeader timeZone, BatchTaskInfo[] response)
			: base(timeZone)
		{
			this.Response = response;
		}
	}
}
