/*
 * Request message wrapped as DetectLanguage. It carries one Text body member plus the credentials
 * and time-zone headers inherited from SoWcfAuthenticatedRequest.
 */
namespace ZenreTix.Services88.Wcf.WcfDataService
{
	using System.ServiceModel;

	[MessageContract(WrapperName = "DetectLanguage", WrapperNamespace = ZenreTix.Services88.Wcf.ServicesConstants.ServicesNameSpace, IsWrapped = true)]
	public class DetectLanguageRequest : SoWcfAuthenticatedRequest
	{
		
		[MessageBodyMember(Namespace = ZenreTix.Services88.Wcf.ServicesConstants.ServicesNameSpace, Order = 0)]
		        
        public string Text;
        
		public DetectLanguageRequest()
		{
		}
		
		/// <summary>
		/// Leaves Text null for the caller to set afterwards.
		/// </summary>
		public DetectLanguageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
		base(soCredentials, timeZone)
		{
		}

		public DetectLanguageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string text) : 
		base(soCredentials, timeZone)
		{
            Text = text;
		}
    }
}
