/*
 * Defines the messages for the ToggleProductInAssortment operation. The request carries a single
 * product id, and the response declares no body members of its own. Because only the id is sent,
 * the message states no target state for the toggle.
 */
namespace ZenreTix.Services84.Wcf.WcfQuoteService
{
    using System.Xml.Serialization;
    using System.ServiceModel;

    using ZenreTix.Services84.Wcf;

	[System.ServiceModel.MessageContractAttribute(WrapperName="ToggleProductInAssortment", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class ToggleProductInAssortmentRequest : SoWcfAuthenticatedRequest
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public int ProductId;

		/// <summary>
		/// ProductId defaults to 0 when this constructor or the two-header one is used.
		/// </summary>
		public ToggleProductInAssortmentRequest()
		{
		}


		public ToggleProductInAssortmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
		{
		}


		/// <summary>
		/// Forwards the headers, then stores the id without a range check.
		/// </summary>
		public ToggleProductInAssortmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int productId) : 
                base(soCredentials, timeZone)
		{
			ProductId = productId;
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName="ToggleProductInAssortmentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class ToggleProductInAssortmentResponse : SoWcfResponse
	{
		
		public ToggleProductInAssortmentResponse()
		{
		}
		
		public ToggleProductInAssortmentResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
		{
		}
	}
}
