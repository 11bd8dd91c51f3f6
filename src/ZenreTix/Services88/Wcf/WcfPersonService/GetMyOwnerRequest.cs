/*
 * Defines the GetMyOwner message with no body fields; only the credential and time-zone headers
 * passed to the authenticated base go with it.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfPersonService
{
	[MessageContract(WrapperName = "GetMyOwner", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetMyOwnerRequest : SoWcfAuthenticatedRequest
	{
		public GetMyOwnerRequest() : base()
		{
		}

		public GetMyOwnerRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
	}
}
