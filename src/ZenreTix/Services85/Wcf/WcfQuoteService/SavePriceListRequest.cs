    /*
     * A request message that sends a whole PriceList object to be saved. The credentials and
     * time-zone headers are passed through to the SoWcfAuthenticatedRequest base.
     */
    using System.Xml.Serialization;
    using System.ServiceModel;
    using ZenreTix.Services85.Wcf;

namespace ZenreTix.Services85.Wcf.WcfQuoteService
{
	[System.ServiceModel.MessageContractAttribute(WrapperName="SavePriceList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class SavePriceListRequest : SoWcfAuthenticatedRequest
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public ZenreTix.Services85.PriceList PriceList;

		public SavePriceListRequest()
		{
		}


		/// <summary>
		/// Leaves PriceList null; the caller has to assign it afterwards, or the message goes out
		/// with no price list in its body.
		/// </summary>
		public SavePriceListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
		{
		}


		/// <summary>
		/// Stores the caller's PriceList reference itself, not a copy.
		/// </summary>
		public SavePriceListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services85.PriceList priceList) : 
                base(soCredentials, timeZone)
		{
			this.PriceList = priceList;
		}
	}
}
