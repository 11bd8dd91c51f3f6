/*
 * Request message wrapped as DetectSentiment. It carries one Text body member plus the credentials
 * and time-zone headers inherited from SoWcfAuthenticatedRequest.
 */
namespace ZenreTix.Services88.Wcf.WcfDataService
{
	using System.ServiceModel;

	[MessageContract(WrapperName = "DetectSentiment", WrapperNamespace = ZenreTix.Services88.Wcf.ServicesConstants.ServicesNameSpace, IsWrapped = true)]
	public class DetectSentimentRequest : SoWcfAuthenticatedRequest
	{
		
		[MessageBodyMember(Namespace = ZenreTix.Services88.Wcf.ServicesConstants.ServicesNameSpace, Order = 0)]
		        
        public string Text;
        
		public DetectSentimentRequest()
		{
		}
		
		/// <summary>
		/// Leaves Text null for the caller to set afterwards.
		/// </summary>
		public DetectSentimentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
		base(soCredentials, timeZone)
		{
		}

		public DetectSentimentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string text) : 
		base(soCredentials, timeZone)
		{
            Text = text;
		}
    }
}
