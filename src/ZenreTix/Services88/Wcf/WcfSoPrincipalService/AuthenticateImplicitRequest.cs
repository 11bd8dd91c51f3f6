/*
 * Request wrapped as AuthenticateImplicit with no body members; it sends only the ApplicationToken
 * header from SoWcfRequest, not a credentials header.
 */
namespace ZenreTix.Services88.Wcf.WcfSoPrincipalService
{
	using System.ServiceModel;

	[MessageContract(WrapperName = "AuthenticateImplicit", WrapperNamespace = ZenreTix.Services88.Wcf.ServicesConstants.ServicesNameSpace, IsWrapped = true)]
	public class AuthenticateImplicitRequest : SoWcfRequest
	{
		
		public AuthenticateImplicitRequest()
		{
		}
    }
}
