/*
 * Request wrapped as GetSystemInfo with no body members, sending only the ApplicationToken header.
 */
namespace ZenreTix.Services88.Wcf.WcfSoPrincipalService
{
	using System.ServiceModel;

	[MessageContract(WrapperName = "GetSystemInfo", WrapperNamespace = ZenreTix.Services88.Wcf.ServicesConstants.ServicesNameSpace, IsWrapped = true)]
	public class GetSystemInfoRequest : SoWcfRequest
	{
		
		public GetSystemInfoRequest()
		{
		}
    }
}
