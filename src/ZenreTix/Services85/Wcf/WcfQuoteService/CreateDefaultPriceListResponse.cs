    /*
     * A response message that returns the newly created default price list inside a
     * CreateDefaultPriceListResponse wrapper element. The time-zone header goes to the
     * SoWcfResponse base.
     */
    using System.Xml.Serialization;
    using System.ServiceModel;
    using ZenreTix.Services85.Wcf;

namespace ZenreTix.Services85.Wcf.WcfQuoteService
{
	[System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultPriceListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class CreateDefaultPriceListResponse : SoWcfResponse
	{
		/// <summary>
		/// With XmlSerializer formatting, IsNullable makes a null Response appear as an element
		/// marked xsi:nil instead of being left out.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public ZenreTix.Services85.PriceList Response;
		
		public CreateDefaultPriceListResponse()
		{
		}
		
		public CreateDefaultPriceListResponse(SoTimeZoneHeader timeZone, ZenreTix.Services85.PriceList response) :
                base(timeZone)
		{
			Response = response;
		}
	}
}
