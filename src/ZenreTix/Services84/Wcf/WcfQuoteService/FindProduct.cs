/*
 * Defines the wrapped FindProduct request and response messages. The request adds three body
 * members to the credentials and time zone that its constructors pass to
 * SoWcfAuthenticatedRequest. The response returns an array of Product objects after the time zone
 * that goes to SoWcfResponse. Each body member uses the same namespace as its wrapper element.
 */
namespace ZenreTix.Services84.Wcf.WcfQuoteService
{
    using System.Xml.Serialization;
    using System.ServiceModel;

    using ZenreTix.Services84.Wcf;

	/// <summary>
	/// Three body members sent in order 0 to 2.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="FindProduct", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class FindProductRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// Unset, this is 0 because int cannot be null. Order 0 writes it first inside the
		/// FindProduct wrapper.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public int QuoteAlternativeId;
		
		/// <summary>
		/// A null UserInput is sent as an absent element.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
		public string UserInput;
		
		/// <summary>
		/// Order 2 puts this element last. Changing any Order value changes the element sequence on
		/// the wire.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
		public string PriceListKey;

		/// <summary>
		/// Required for WCF deserialization.
		/// </summary>
		public FindProductRequest()
		{
		}

		/// <summary>
		/// Leaves QuoteAlternativeId at 0 and both strings null until they are assigned.
		/// </summary>
		public FindProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Stores all three values as given, with no range or null checks.
		/// </summary>
		public FindProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,int quoteAlternativeId, string userInput, string priceListKey) : 
                base(soCredentials, timeZone)
		{
			this.QuoteAlternativeId = quoteAlternativeId;
			this.UserInput = userInput;
			this.PriceListKey = priceListKey;
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName="FindProductResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class FindProductResponse : SoWcfResponse
	{
		
		/// <summary>
		/// Results come back as an array; a null array is omitted from the body.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public ZenreTix.Services84.Product[] Response;
		
		public FindProductResponse()
		{
		}
		
		/// <summary>
		/// Stores the array reference unchanged, and a null array is accepted without a check.
		/// </summary>
		public FindProductResponse(SoTimeZoneHeader timeZone, ZenreTix.Services84.Product[] response) : 
                base(timeZone)
		{
			Response = response;
		}
	}
}
