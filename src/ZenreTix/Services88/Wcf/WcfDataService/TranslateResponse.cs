/*
 * Response message wrapped as TranslateResponse. It returns a single string Response body member
 * next to the shared response headers.
 */
namespace ZenreTix.Services88.Wcf.WcfDataService
{
	using System.ServiceModel;

	[MessageContract(WrapperName = "TranslateResponse", WrapperNamespace = ZenreTix.Services88.Wcf.ServicesConstants.ServicesNameSpace, IsWrapped = true)]
	public class TranslateResponse : SoWcfResponse
	{
		
		[MessageBodyMember(Namespace = ZenreTix.Services88.Wcf.ServicesConstants.ServicesNameSpace, Order = 0)]
		        
        public string Response;
        
		public TranslateResponse()
		{
		}
		
		/// <summary>
		/// Succeeded stays false unless it is assigned.
		/// </summary>
		public TranslateResponse(SoTimeZoneHeader timeZone, string response) : 
		base(timeZone)
		{
            Response = response;
		}
    }
}
