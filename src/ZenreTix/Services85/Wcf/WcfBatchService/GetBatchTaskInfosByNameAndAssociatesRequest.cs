/*
 * Request body for GetBatchTaskInfosByNameAndAssociates: a name string and an array of associate
 * ids in the wrapper, with credentials and time zone carried by the base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfBatchService
{
	[MessageContract(WrapperName="GetBatchTaskInfosByNameAndAssociates", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetBatchTaskInfosByNameAndAssociatesRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Name is at Order 0 and AssociateIds at Order 1, which fixes their element order.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public string Name;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
		public int[] AssociateIds;

		public GetBatchTaskInfosByNameAndAssociatesRequest()
		{
		}

		public GetBatchTaskInfosByNameAndAssociatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Both references are stored as given, and either may be null.
		/// </summary>
		public GetBatchTaskInfosByNameAndAssociatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name, int[] associateIds) : base(soCredentials, timeZone)
		{
			this.Name = name;
			this.AssociateIds = associateIds;
		}
	}
}
