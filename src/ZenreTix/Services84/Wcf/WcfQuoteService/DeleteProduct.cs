/*
 * Defines the request and response for deleting a product by its integer id. The response declares
 * no body members of its own, so its content is whatever the base response type carries.
 */
namespace ZenreTix.Services84.Wcf.WcfQuoteService
{
    using System.Xml.Serialization;
    using System.ServiceModel;

    using ZenreTix.Services84.Wcf;

	[System.ServiceModel.MessageContractAttribute(WrapperName="DeleteProduct", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class DeleteProductRequest : SoWcfAuthenticatedRequest
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public int ProductId;

		/// <summary>
		/// ProductId keeps its default of 0 unless it is assigned afterward. Only the
		/// three-argument constructor sets it.
		/// </summary>
		public DeleteProductRequest()
		{
		}


		public DeleteProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
		{
		}


		/// <summary>
		/// Forwards the headers to the base before storing the id as given.
		/// </summary>
		public DeleteProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int productId) : 
                base(soCredentials, timeZone)
		{
			ProductId = productId;
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName="DeleteProductResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class DeleteProductResponse : SoWcfResponse
	{
		
		public DeleteProductResponse()
		{
		}
		
		public DeleteProductResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
		{
		}
	}
}
