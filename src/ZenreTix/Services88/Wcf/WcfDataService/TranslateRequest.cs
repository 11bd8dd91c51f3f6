/*
 * Request message wrapped as Translate. It puts Text and TargetLanguage in the body and carries
 * the credentials and time-zone headers from SoWcfAuthenticatedRequest.
 */
namespace ZenreTix.Services88.Wcf.WcfDataService
{
	using System.ServiceModel;

	[MessageContract(WrapperName = "Translate", WrapperNamespace = ZenreTix.Services88.Wcf.ServicesConstants.ServicesNameSpace, IsWrapped = true)]
	public class TranslateRequest : SoWcfAuthenticatedRequest
	{
		
		[MessageBodyMember(Namespace = ZenreTix.Services88.Wcf.ServicesConstants.ServicesNameSpace, Order = 0)]
		        
        public string Text;
        
		/// <summary>
		/// Order = 1 places TargetLanguage after Text (Order = 0) inside the wrapper element.
		/// </summary>
		[MessageBodyMember(Namespace = ZenreTix.Services88.Wcf.ServicesConstants.ServicesNameSpace, Order = 1)]
		        
        public string TargetLanguage;
        
		public TranslateRequest()
		{
		}
		
		/// <summary>
		/// Sets only the headers and leaves both body members null.
		/// </summary>
		public TranslateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
		base(soCredentials, timeZone)
		{
		}

		public TranslateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string text, string targetLanguage) : 
		base(soCredentials, timeZone)
		{
            Text = text;
            TargetLanguage = targetLanguage;
		}
    }
}
