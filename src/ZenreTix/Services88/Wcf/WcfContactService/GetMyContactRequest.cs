/*
 * Defines the GetMyContact message with no body fields; only the credential and time-zone headers
 * passed to the authenticated base accompany it.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfContactService
{
	[MessageContract(WrapperName = "GetMyContact", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetMyContactRequest : SoWcfAuthenticatedRequest
	{
		public GetMyContactRequest() : base()
		{
		}

		public GetMyContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
	}
}
