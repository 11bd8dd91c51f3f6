/*
 * Defines the request and response messages for copying a price list. The request carries the id
 * of the source list, a new name, a validity window, a target currency id and a
 * currency-conversion flag. The response returns one PriceList. Each type wraps its body members
 * in an element named after the operation, and the Order values fix the sequence of those
 * elements, so renumbering or reordering them changes what the other side reads.
 */
namespace ZenreTix.Services84.Wcf.WcfQuoteService
{
    using System;
    using System.Xml.Serialization;
    using System.ServiceModel;

    using ZenreTix.Services84.Wcf;

	[System.ServiceModel.MessageContractAttribute(WrapperName="CopyZenreTixPriceList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class CopyZenreTixPriceListRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// Order 0 through 5 put these six members in this exact sequence inside the
		/// CopyZenreTixPriceList wrapper element.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public int OriginalPriceListId;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
		public string NewName;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
		public System.DateTime ValidFrom;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
		public System.DateTime ValidTo;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=4)]
		public int NewCurrencyId;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=5)]
		public bool ConvertCurrency;

		/// <summary>
		/// Leaves every body member at its default: both ids 0, NewName null, ValidFrom and ValidTo
		/// DateTime.MinValue, and ConvertCurrency false.
		/// </summary>
		public CopyZenreTixPriceListRequest()
		{
		}


		public CopyZenreTixPriceListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
		{
		}


		/// <summary>
		/// Passes the two headers to the base constructor first, then copies each argument into the
		/// body member of the same name without checking it. For example, a ValidTo earlier than
		/// ValidFrom is stored unchanged.
		/// </summary>
		public CopyZenreTixPriceListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int originalPriceListId, string newName, System.DateTime validFrom, System.DateTime validTo, int newCurrencyId, bool convertCurrency) : 
                base(soCredentials, timeZone)
		{
			this.OriginalPriceListId = originalPriceListId;
			this.NewName = newName;
			this.ValidFrom = validFrom;
			this.ValidTo = validTo;
			this.NewCurrencyId = newCurrencyId;
			this.ConvertCurrency = convertCurrency;
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName="CopyZenreTixPriceListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class CopyZenreTixPriceListResponse : SoWcfResponse
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public ZenreTix.Services84.PriceList Response;
		
		public CopyZenreTixPriceListResponse()
		{
		}
		
		/// <summary>
		/// A response takes only a time zone header, never credentials, and stores the given list
		/// as its single body member.
		/// </summary>
		public CopyZenreTixPriceListResponse(SoTimeZoneHeader timeZone, ZenreTix.Services84.PriceList response) :
                base(timeZone)
		{
			Response = response;
		}
	}
}
