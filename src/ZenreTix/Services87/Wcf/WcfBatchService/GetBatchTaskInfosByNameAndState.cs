/*
 * Defines the wrapped request and reply messages that look up batch tasks by a name string
 * together with a BatchTaskState. The name sits at Order 0 and the state at Order 1. Credentials
 * and time zone go to the request's base. The reply passes the time zone to its base and returns
 * its BatchTaskInfo array in Response.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services87.Wcf.WcfBatchService
{
	[MessageContract(WrapperName = "GetBatchTaskInfosByNameAndState",
		WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetBatchTaskInfosByNameAndStateRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public string Name;

		/// <summary>
		/// Placed after Name by its Order of 1. Changing either number changes the element order a
		/// receiver reads.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
		public BatchTaskState State;

		public GetBatchTaskInfosByNameAndStateRequest()
		{
		}

		public GetBatchTaskInfosByNameAndStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
		: base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Copies the name and state as given after passing the headers to the base. No value is
		/// validated here.
		/// </summary>
		public GetBatchTaskInfosByNameAndStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name, BatchTaskState state)
			: base(soCredentials, timeZone)
		{
			this.Name = name;
			this.State = state;
		}
	}

	[MessageContract(WrapperName = "GetBatchTaskInfosByNameAndStateResponse",
		WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetBatchTaskInfosByNameAndStateResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public BatchTaskInfo[] Response;

		public GetBatchTaskInfosByNameAndStateResponse()
		{
		}

		/// <summary>
		/// Keeps the supplied array reference. A null argument leaves Response null.
		/// </summary>
		public GetBatchTaskInfosByNameAndStateResponse(SoTimeZoneHeader timeZone, BatchTaskInfo[] response)
			: base(timeZone)
		{
			this.Response = response;
		}
	}
}
