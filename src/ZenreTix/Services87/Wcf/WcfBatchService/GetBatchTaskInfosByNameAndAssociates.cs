/*
 * Defines the wrapped request and reply messages that look up batch tasks by a name string and a
 * set of associate ids. The name comes first at Order 0 and the array second at Order 1.
 * Credentials and time zone go to the request's base. The reply passes the time zone to its base
 * and holds a BatchTaskInfo array.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services87.Wcf.WcfBatchService
{
	[MessageContract(WrapperName = "GetBatchTaskInfosByNameAndAssociates",
		WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetBatchTaskInfosByNameAndAssociatesRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Name precedes AssociateIds, the reverse of GetBatchTaskInfosByNameAndState's pairing
		/// with State, where Name is also first. Its Order value fixes its place in the body.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public string Name;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
		public int[] AssociateIds;

		public GetBatchTaskInfosByNameAndAssociatesRequest()
		{
		}

		public GetBatchTaskInfosByNameAndAssociatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
		: base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Stores the name and the array reference as given. Null or empty inputs pass through
		/// untouched.
		/// </summary>
		public GetBatchTaskInfosByNameAndAssociatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name, int[] associateIds)
			: base(soCredentials, timeZone)
		{
			this.Name = name;
			this.AssociateIds = associateIds;
		}
	}

	[MessageContract(WrapperName = "GetBatchTaskInfosByNameAndAssociatesResponse",
		WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetBatchTaskInfosByNameAndAssociatesResponse : SoWcfResponse
	{
		/// <summary>
		/// Null until the two-argument constructor or a caller assigns it.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public BatchTaskInfo[] Response;

		public GetBatchTaskInfosByNameAndAssociatesResponse()
		{
		}

		public GetBatchTaskInfosByNameAndAssociatesResponse(SoTimeZoneHeader timeZone, BatchTaskInfo[] response)
			: base(timeZone)
		{
			this.Response = response;
		}
	}
}
