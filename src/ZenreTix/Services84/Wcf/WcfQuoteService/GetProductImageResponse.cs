/*
 * Defines the messages for fetching a product image. The request identifies the image by a quote
 * connection id, an ERPProductKey string and an integer Rank, sent in that order. The response
 * returns the result as one string. The request wrapper is named after the operation, and the
 * response wrapper adds the Response suffix.
 */
namespace ZenreTix.Services84.Wcf.WcfQuoteService
{
    using System.Xml.Serialization;
    using System.ServiceModel;

    using ZenreTix.Services84.Wcf;

	[System.ServiceModel.MessageContractAttribute(WrapperName="GetProductImage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class GetProductImageRequest : SoWcfAuthenticatedRequest
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public int QuoteConnectionId;
		
		/// <summary>
		/// Order 1 places the key between the connection id and Rank, so changing any Order value
		/// changes the element sequence on the wire.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
		public string ERPProductKey;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
		public int Rank;

		public GetProductImageRequest()
		{
		}


		public GetProductImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
		{
		}
        

		/// <summary>
		/// Stores the three arguments in the body members unchanged. No range is enforced on rank,
		/// and a null key is kept as null.
		/// </summary>
		public GetProductImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteConnectionId, string eRPProductKey, int rank) : 
                base(soCredentials, timeZone)
		{
			this.QuoteConnectionId = quoteConnectionId;
			this.ERPProductKey = eRPProductKey;
			this.Rank = rank;
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName="GetProductImageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class GetProductImageResponse : SoWcfResponse
	{
		
		/// <summary>
		/// The result is typed as a plain string, so any binary content must travel in a text form
		/// that both ends agree on.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public string Response;
		
		public GetProductImageResponse()
		{
		}
		
		public GetProductImageResponse(SoTimeZoneHeader timeZone, string response) :
                base(timeZone)
		{
			Response = response;
		}
	}
}
