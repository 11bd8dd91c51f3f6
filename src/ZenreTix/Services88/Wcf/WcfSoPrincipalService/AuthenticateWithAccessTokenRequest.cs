/*
 * Request wrapped as AuthenticateWithAccessToken, carrying one AccessToken body member. As a
 * SoWcfRequest it has only the ApplicationToken header.
 */
namespace ZenreTix.Services88.Wcf.WcfSoPrincipalService
{
	using System.ServiceModel;

	[WsdlDocumentation("Authentication request parameter for access token authentication")]
	[MessageContract(WrapperName = "AuthenticateWithAccessToken", WrapperNamespace = ZenreTix.Services88.Wcf.ServicesConstants.ServicesNameSpace, IsWrapped = true)]
	public class AuthenticateWithAccessTokenRequest : SoWcfRequest
	{
		
        [WsdlDocumentation("Access token")]

		[MessageBodyMember(Namespace = ZenreTix.Services88.Wcf.ServicesConstants.ServicesNameSpace, Order = 0)]
		        
        public string AccessToken {get; set;}

		public AuthenticateWithAccessTokenRequest()
		{
		}
		
		/// <summary>
		/// Sets only the body member; ApplicationToken stays null unless it is assigned.
		/// </summary>
		public AuthenticateWithAccessTokenRequest(string accessToken) 
		{
            AccessToken = accessToken;
		}
    }
}
