/*
 * Defines the message pair whose wrapper elements are named RemoveLicenses and
 * RemoveLicensesResponse. The request carries one AssociateId, and the response adds no body
 * members of its own.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfUserService
{
	[MessageContract(WrapperName = "RemoveLicenses", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class RemoveLicensesRequest : SoWcfAuthenticatedRequest
	{
		public RemoveLicensesRequest()
		{
		}
		
		public RemoveLicensesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
			: base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// AssociateId is the only body value. The header-only constructor leaves it at 0.
		/// </summary>
		public RemoveLicensesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
			int associateId) 
			: base(soCredentials, timeZone)
		{
			this.AssociateId = associateId;
		}

		/// <summary>
		/// Element 0 in the Services86 namespace, inside the RemoveLicenses wrapper.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int AssociateId;
	}

	[MessageContract(WrapperName = "RemoveLicensesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class RemoveLicensesResponse : SoWcfResponse
	{
		public RemoveLicensesResponse() 
		{
		}

		public RemoveLicensesResponse(SoTimeZoneHeader timeZone) 
			: base(timeZone)
		{
		}
	}
}
