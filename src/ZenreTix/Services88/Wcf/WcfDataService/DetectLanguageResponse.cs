/*
 * Response message wrapped as DetectLanguageResponse. Its single body member, Response, is a
 * string returned alongside the inherited time-zone, success and exception headers.
 */
namespace ZenreTix.Services88.Wcf.WcfDataService
{
	using System.ServiceModel;

	[MessageContract(WrapperName = "DetectLanguageResponse", WrapperNamespace = ZenreTix.Services88.Wcf.ServicesConstants.ServicesNameSpace, IsWrapped = true)]
	public class DetectLanguageResponse : SoWcfResponse
	{
		
		[MessageBodyMember(Namespace = ZenreTix.Services88.Wcf.ServicesConstants.ServicesNameSpace, Order = 0)]
		        
        public string Response;
        
		public DetectLanguageResponse()
		{
		}
		
		/// <summary>
		/// Sets only the time-zone header and the body, so Succeeded keeps its default of false.
		/// </summary>
		public DetectLanguageResponse(SoTimeZoneHeader timeZone, string response) : 
		base(timeZone)
		{
            Response = response;
		}
    }
}
