    /*
     * A response message that returns the saved price list inside a SavePriceListResponse wrapper
     * element. The time-zone header is passed to the SoWcfResponse base.
     */
    using System.Xml.Serialization;
    using System.ServiceModel;
    using ZenreTix.Services85.Wcf;

namespace ZenreTix.Services85.Wcf.WcfQuoteService
{
	[System.ServiceModel.MessageContractAttribute(WrapperName="SavePriceListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class SavePriceListResponse : SoWcfResponse
	{
		
		/// <summary>
		/// This member has no XmlElement IsNullable setting, unlike CreateDefaultPriceListResponse,
		/// so with XmlSerializer a null Response is omitted rather than sent as nil.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public ZenreTix.Services85.PriceList Response;
			
		public SavePriceListResponse()
		{
		}
		
		public SavePriceListResponse(SoTimeZoneHeader timeZone, ZenreTix.Services85.PriceList response) : 
                base(timeZone)
		{
			Response = response;
		}
	}
}
