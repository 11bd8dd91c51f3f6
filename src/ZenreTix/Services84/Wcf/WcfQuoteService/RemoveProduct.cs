/*
 * Defines the request and response for the RemoveProduct operation. The request carries one
 * product id, and the response declares no body members of its own. It has the same shape as
 * DeleteProduct but its own wrapper names, so the two operations stay distinct on the wire.
 */
namespace ZenreTix.Services84.Wcf.WcfQuoteService
{
    using System.Xml.Serialization;
    using System.ServiceModel;

    using ZenreTix.Services84.Wcf;

	[System.ServiceModel.MessageContractAttribute(WrapperName="RemoveProduct", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class RemoveProductRequest : SoWcfAuthenticatedRequest
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public int ProductId;

		/// <summary>
		/// ProductId is 0 until it is assigned or passed to the three-argument constructor.
		/// </summary>
		public RemoveProductRequest()
		{
		}


		public RemoveProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
		{
		}


		public RemoveProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int productId) : 
                base(soCredentials, timeZone)
		{
			ProductId = productId;
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName="RemoveProductResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class RemoveProductResponse : SoWcfResponse
	{
		
		public RemoveProductResponse()
		{
		}
		
		public RemoveProductResponse(SoTimeZoneHeader timeZone) :
                base(timeZone)
		{
		}
	}
}
