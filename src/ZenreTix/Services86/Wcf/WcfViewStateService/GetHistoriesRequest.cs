/*
 * Request for GetHistories with no body members, so the wrapper element is empty and the request
 * carries only what the base request holds from the credentials and time zone.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfViewStateService
{
	[MessageContract(IsWrapped = true, WrapperName = "GetHistories", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class GetHistoriesRequest : SoWcfAuthenticatedRequest
	{
		/// <remarks/>
		public GetHistoriesRequest()
		{
		}

		/// <remarks/>
		public GetHistoriesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}
    }
}
