/*
 * Defines the GetColleagues message with no body fields, so only the credential and time-zone
 * headers given to the authenticated base accompany it.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfPersonService
{
	[MessageContract(WrapperName = "GetColleagues", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetColleaguesRequest : SoWcfAuthenticatedRequest
	{
		public GetColleaguesRequest() : base()
		{
		}

		public GetColleaguesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
	}
}
