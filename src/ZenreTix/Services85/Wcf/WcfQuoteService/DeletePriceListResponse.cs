    /*
     * A response message for a price-list deletion. It declares no body member, so the only thing
     * it carries back is the time-zone header given to the SoWcfResponse base.
     */
    using System.Xml.Serialization;
    using System.ServiceModel;
    using ZenreTix.Services85.Wcf;

namespace ZenreTix.Services85.Wcf.WcfQuoteService
{
	[System.ServiceModel.MessageContractAttribute(WrapperName="DeletePriceListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class DeletePriceListResponse : SoWcfResponse
	{		
		public DeletePriceListResponse()
		{
		}
		
		public DeletePriceListResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
		{
		}
	}
}
