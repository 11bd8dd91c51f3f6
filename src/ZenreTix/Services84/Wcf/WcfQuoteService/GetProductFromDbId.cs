/*
 * Defines the wrapped GetProductFromDbId request and response. The request carries one integer id
 * next to the credentials and time zone that its constructors hand to the base class. The response
 * has the same shape as GetProductResponse, so both lookups return the same Product type.
 */
namespace ZenreTix.Services84.Wcf.WcfQuoteService
{
    using System.Xml.Serialization;
    using System.ServiceModel;

    using ZenreTix.Services84.Wcf;

	/// <summary>
	/// Looks up by the database id rather than by connection and ERP key.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetProductFromDbId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class GetProductFromDbIdRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// Unset, this id is 0.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public int ProductId;

		/// <summary>
		/// Parameterless, so the message can be built during deserialization. ProductId stays 0.
		/// </summary>
		public GetProductFromDbIdRequest()
		{
		}


		/// <summary>
		/// Passes the headers to the base class and leaves ProductId at 0.
		/// </summary>
		public GetProductFromDbIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Stores only the id; headers go to the base request.
		/// </summary>
		public GetProductFromDbIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int productId) : 
                base(soCredentials, timeZone)
		{
			ProductId = productId;
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName="GetProductFromDbIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class GetProductFromDbIdResponse : SoWcfResponse
	{
		
		/// <summary>
		/// Has no IsNullable setting, like GetProductResponse.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public ZenreTix.Services84.Product Response;
		
		public GetProductFromDbIdResponse()
		{
		}
		
		/// <summary>
		/// Stores the product as given, and null is accepted without a check.
		/// </summary>
		public GetProductFromDbIdResponse(SoTimeZoneHeader timeZone, ZenreTix.Services84.Product response) : 
                base(timeZone)
		{
			Response = response;
		}
	}
}
