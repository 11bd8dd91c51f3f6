/*
 * Defines the messages for deleting a price list by id. The request carries the id as its one body
 * member, and the response declares no body members, so a reply contains only what the base
 * response type carries.
 */
namespace ZenreTix.Services84.Wcf.WcfQuoteService
{
    using System.Xml.Serialization;
    using System.ServiceModel;

    using ZenreTix.Services84.Wcf;

	[System.ServiceModel.MessageContractAttribute(WrapperName="DeletePriceList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class DeletePriceListRequest : SoWcfAuthenticatedRequest
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public int PriceListId;

		/// <summary>
		/// PriceListId stays 0 with this constructor and with the two-header one; only the
		/// three-argument constructor or a direct assignment sets it.
		/// </summary>
		public DeletePriceListRequest()
		{
		}


		public DeletePriceListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
		{
		}


		/// <summary>
		/// Forwards both headers to the base, then stores the id without checking its range.
		/// </summary>
		public DeletePriceListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int priceListId) : 
                base(soCredentials, timeZone)
		{
			PriceListId = priceListId;
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName="DeletePriceListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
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
