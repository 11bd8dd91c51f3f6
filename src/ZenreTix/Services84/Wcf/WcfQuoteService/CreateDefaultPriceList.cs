/*
 * Defines the message pair for asking for a default price list. The request declares no body
 * members of its own, so it sends only what its base type carries, and the response returns one
 * PriceList at Order 0 of its wrapper.
 */
namespace ZenreTix.Services84.Wcf.WcfQuoteService
{
    using System.Xml.Serialization;
    using System.ServiceModel;

    using ZenreTix.Services84.Wcf;

	[System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultPriceList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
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

	[System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultPriceListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class CreateDefaultPriceListResponse : SoWcfResponse
	{
		/// <summary>
		/// IsNullable=true means that, wherever the XmlSerializer writes this member, a null list
		/// is sent as an element marked xsi:nil instead of being left out, so a reader finds the
		/// element either way.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public ZenreTix.Services84.PriceList Response;
		
		public CreateDefaultPriceListResponse()
		{
		}
		
		public CreateDefaultPriceListResponse(SoTimeZoneHeader timeZone, ZenreTix.Services84.PriceList response) :
                base(timeZone)
		{
			Response = response;
		}
	}
}
