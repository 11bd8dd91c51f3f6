/*
 * Request body for GetBatchTaskInfosByAssociates: an array of associate ids as the only wrapped
 * member, with credentials and time zone passed to the base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfBatchService
{
	[MessageContract(WrapperName="GetBatchTaskInfosByAssociates", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetBatchTaskInfosByAssociatesRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Null until it is assigned; a null array and an empty array are different values.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public int[] AssociateIds;

		public GetBatchTaskInfosByAssociatesRequest()
		{
		}

		public GetBatchTaskInfosByAssociatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// The caller's array is stored by reference.
		/// </summary>
		public GetBatchTaskInfosByAssociatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] associateIds) : base(soCredentials, timeZone)
		{
			this.AssociateIds = associateIds;
		}
	}
}
