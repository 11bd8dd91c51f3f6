/*
 * Response message wrapped as DetectSentimentResponse. Its one body member is a Services88
 * Sentiment, which SentimentConverter maps to and from the CRM type.
 */
namespace ZenreTix.Services88.Wcf.WcfDataService
{
	using System.ServiceModel;

	[MessageContract(WrapperName = "DetectSentimentResponse", WrapperNamespace = ZenreTix.Services88.Wcf.ServicesConstants.ServicesNameSpace, IsWrapped = true)]
	public class DetectSentimentResponse : SoWcfResponse
	{
		
		[MessageBodyMember(Namespace = ZenreTix.Services88.Wcf.ServicesConstants.ServicesNameSpace, Order = 0)]
		        
        public Sentiment Response;
        
		public DetectSentimentResponse()
		{
		}
		
		/// <summary>
		/// Succeeded is not set here and stays false until it is assigned.
		/// </summary>
		public DetectSentimentResponse(SoTimeZoneHeader timeZone, Sentiment response) : 
		base(timeZone)
		{
            Response = response;
		}
    }
}
