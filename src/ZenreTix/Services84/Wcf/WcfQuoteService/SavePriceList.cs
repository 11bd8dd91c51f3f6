/*
 * Defines the messages for saving a price list. The request sends a whole PriceList object as its
 * single body member. The response returns a PriceList as its own body member, separate from the
 * one that was sent.
 */
namespace ZenreTix.Services84.Wcf.WcfQuoteService
{
    using System.Xml.Serialization;
    using System.ServiceModel;

    using ZenreTix.Services84.Wcf;

	[System.ServiceModel.MessageContractAttribute(WrapperName="SavePriceList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class SavePriceListRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// The whole PriceList is serialized as one element at Order 0 inside the SavePriceList
		/// wrapper.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public ZenreTix.Services84.PriceList PriceList;

		/// <summary>
		/// PriceList stays null until it is set.
		/// </summary>
		public SavePriceListRequest()
		{
		}


		public SavePriceListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
		{
		}


		/// <summary>
		/// Stores the given list after forwarding the headers, with no null check.
		/// </summary>
		public SavePriceListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services84.PriceList priceList) : 
                base(soCredentials, timeZone)
		{
			this.PriceList = priceList;
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName="SavePriceListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class SavePriceListResponse : SoWcfResponse
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public ZenreTix.Services84.PriceList Response;
			
		public SavePriceListResponse()
		{
		}
		
		/// <summary>
		/// A response takes only a time zone header and stores the returned list as given.
		/// </summary>
		public SavePriceListResponse(SoTimeZoneHeader timeZone, ZenreTix.Services84.PriceList response) : 
                base(timeZone)
		{
			Response = response;
		}
	}
}
