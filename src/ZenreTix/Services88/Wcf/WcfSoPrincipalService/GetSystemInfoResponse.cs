/*
 * Response wrapped as GetSystemInfoResponse, returning an SoSystemInfoCarrier in its body along
 * with the shared response headers.
 */
namespace ZenreTix.Services88.Wcf.WcfSoPrincipalService
{
	using System.ServiceModel;

	[WsdlDocumentation("System information about the currently running NetServer and Database")]
	[MessageContract(WrapperName = "GetSystemInfoResponse", WrapperNamespace = ZenreTix.Services88.Wcf.ServicesConstants.ServicesNameSpace, IsWrapped = true)]
	public class GetSystemInfoResponse : SoWcfResponse
	{
		
        [WsdlDocumentation("Get information about the current system.")]

		[MessageBodyMember(Namespace = ZenreTix.Services88.Wcf.ServicesConstants.ServicesNameSpace, Order = 0)]
		        
        public SoSystemInfoCarrier SystemInfo {get; set;}

		public GetSystemInfoResponse()
		{
		}
		
		/// <summary>
		/// Sets only the body; TimeZone stays null and Succeeded stays false unless they are
		/// assigned.
		/// </summary>
		public GetSystemInfoResponse(SoSystemInfoCarrier systemInfo) 
		{
            SystemInfo = systemInfo;
		}
    }
}
