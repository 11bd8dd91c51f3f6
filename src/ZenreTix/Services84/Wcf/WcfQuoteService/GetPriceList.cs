/*
 * Defines the messages for reading one price list by id. The request sends PriceListId as its only
 * body member, and the response returns the PriceList at Order 0 of its wrapper.
 */
namespace ZenreTix.Services84.Wcf.WcfQuoteService
{
    using System.Xml.Serialization;
    using System.ServiceModel;

    using ZenreTix.Services84.Wcf;

	[System.ServiceModel.MessageContractAttribute(WrapperName="GetPriceList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class GetPriceListRequest : SoWcfAuthenticatedRequest
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public int PriceListId;

		/// <summary>
		/// Leaves PriceListId at 0, so either set the field or use the three-argument constructor
		/// before sending.
		/// </summary>
		public GetPriceListRequest()
		{
		}


		public GetPriceListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
		{
		}

	    /// <summary>
	    /// Passes the credentials and time zone headers to the base, then stores the id.
	    /// </summary>
	    public GetPriceListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int priceListId) : 
                base(soCredentials, timeZone)
		{
			PriceListId = priceListId;
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName="GetPriceListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class GetPriceListResponse : SoWcfResponse
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public ZenreTix.Services84.PriceList Response;
		
		public GetPriceListResponse()
		{
		}
		
		/// <summary>
		/// Stores the given list as the response body exactly as passed, with no null check.
		/// </summary>
		public GetPriceListResponse(SoTimeZoneHeader timeZone, ZenreTix.Services84.PriceList response) : 
                base(timeZone)
		{
			Response = response;
		}
	}
}
