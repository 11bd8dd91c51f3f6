/*
 * Defines the wrapped GetProduct request and response. The request adds a connection id and a
 * product key string to the credentials and time zone that its constructors pass to the base
 * class. The response returns a single Product. The Order values fix the sequence of the body
 * members, and every member shares the wrapper's namespace.
 */
namespace ZenreTix.Services84.Wcf.WcfQuoteService
{
    using System.Xml.Serialization;
    using System.ServiceModel;

    using ZenreTix.Services84.Wcf;

	/// <summary>
	/// The product is looked up by connection id plus ERP key, unlike GetProductFromDbId.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetProduct", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class GetProductRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// Unset, this is 0 because int cannot be null. Order 0 places it before ERPProductKey.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public int QuoteConnectionId;
		
		/// <summary>
		/// A null key is sent as an absent element.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
		public string ERPProductKey;

		/// <summary>
		/// Parameterless, so the message can be created during deserialization.
		/// </summary>
		public GetProductRequest()
		{
		}


		/// <summary>
		/// Passes the headers on and leaves QuoteConnectionId at 0 and ERPProductKey null.
		/// </summary>
		public GetProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
		{
		}


		/// <summary>
		/// Both values are stored unchanged.
		/// </summary>
		public GetProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteConnectionId, string eRPProductKey) : 
                base(soCredentials, timeZone)
		{
			this.QuoteConnectionId = quoteConnectionId;
			this.ERPProductKey = eRPProductKey;
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName="GetProductResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class GetProductResponse : SoWcfResponse
	{
		
		/// <summary>
		/// Unlike CreateDefaultProductResponse, this member has no IsNullable setting.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public ZenreTix.Services84.Product Response;
		
		public GetProductResponse()
		{
		}
		
		/// <summary>
		/// Stores the product unchanged, and null is accepted without a check.
		/// </summary>
		public GetProductResponse(SoTimeZoneHeader timeZone, ZenreTix.Services84.Product response) : 
                base(timeZone)
		{
			Response = response;
		}
	}
}
