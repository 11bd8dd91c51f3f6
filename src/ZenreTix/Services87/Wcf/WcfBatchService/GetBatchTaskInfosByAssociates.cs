/*
 * Defines the wrapped request and reply messages for listing batch tasks by a set of associate
 * ids. The request carries one int array next to the credentials and time zone it gives its base.
 * The reply carries a BatchTaskInfo array and passes the time zone to its base.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services87.Wcf.WcfBatchService
{
	[MessageContract(WrapperName = "GetBatchTaskInfosByAssociates",
		WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetBatchTaskInfosByAssociatesRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Null when built with the parameterless or two-argument constructor. An assigned array is
		/// kept by reference, so the caller's later edits show through.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public int[] AssociateIds;

		public GetBatchTaskInfosByAssociatesRequest()
		{
		}

		public GetBatchTaskInfosByAssociatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
		: base(soCredentials, timeZone)
		{
		}

		public GetBatchTaskInfosByAssociatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] associateIds)
			: base(soCredentials, timeZone)
		{
			this.AssociateIds = associateIds;
		}
	}

	[MessageContract(WrapperName = "GetBatchTaskInfosByAssociatesResponse",
		WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetBatchTaskInfosByAssociatesResponse : SoWcfResponse
	{
		/// <summary>
		/// An array, unlike the single BatchTaskInfo returned by GetBatchTaskInfo. Both
		/// constructors keep the reference exactly as given.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public BatchTaskInfo[] Response;

		public GetBatchTaskInfosByAssociatesResponse()
		{
		}

		public GetBatchTaskInfosByAssociatesResponse(SoTimeZoneHeader timeZone, BatchTaskInfo[] response)
			: base(timeZone)
		{
			this.Response = response;
		}
	}
}
