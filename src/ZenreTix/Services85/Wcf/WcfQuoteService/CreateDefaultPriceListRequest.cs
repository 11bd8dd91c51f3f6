    /*
     * A request message for creating a default price list. It declares no body members, so its
     * only inputs are the credentials and time-zone headers handed to the
     * SoWcfAuthenticatedRequest base.
     */
    using System.Xml.Serialization;
    using System.ServiceModel;
    using ZenreTix.Services85.Wcf;

namespace ZenreTix.Services85.Wcf.WcfQuoteService
{
	[System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultPriceList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class CreateDefaultPriceListRequest : SoWcfAuthenticatedRequest
	{	
		public CreateDefaultPriceListRequest()
		{
		}


		public CreateDefaultPriceListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
		{
		}
	}
}
