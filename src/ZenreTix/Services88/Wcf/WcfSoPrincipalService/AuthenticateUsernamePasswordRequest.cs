/*
 * Request wrapped as AuthenticateUsernamePassword. It puts UserName and then Password into the
 * body, and because it derives from SoWcfRequest only the ApplicationToken header goes with it.
 */
namespace ZenreTix.Services88.Wcf.WcfSoPrincipalService
{
	using System.ServiceModel;

	[WsdlDocumentation("Authentication request parameter for username/password authentication")]
	[MessageContract(WrapperName = "AuthenticateUsernamePassword", WrapperNamespace = ZenreTix.Services88.Wcf.ServicesConstants.ServicesNameSpace, IsWrapped = true)]
	public class AuthenticateUsernamePasswordRequest : SoWcfRequest
	{
		
        /// <summary>
        /// The WsdlDocumentation text only describes the member; the MessageBodyMember attribute is
        /// what serializes it.
        /// </summary>
        [WsdlDocumentation("User name (associate.name)")]

		[MessageBodyMember(Namespace = ZenreTix.Services88.Wcf.ServicesConstants.ServicesNameSpace, Order = 0)]
		        
        public string UserName {get; set;}

		
        [WsdlDocumentation("Password")]

		[MessageBodyMember(Namespace = ZenreTix.Services88.Wcf.ServicesConstants.ServicesNameSpace, Order = 1)]
		        
        public string Password {get; set;}

		public AuthenticateUsernamePasswordRequest()
		{
		}
		
		public AuthenticateUsernamePasswordRequest(string userName, string password) 
		{
            UserName = userName;
            Password = password;
		}
    }
}
