/*
 * Defines the messages for saving a QuoteAlternative. The request sends one QuoteAlternative at
 * Order 0, and the response returns one QuoteAlternative at Order 0 of its own wrapper. Request
 * constructors forward credentials and the time zone to the base, while the response forwards only
 * the time zone.
 */
namespace ZenreTix.Services84.Wcf.WcfQuoteService
{
    using System.Xml.Serialization;
    using System.ServiceModel;

    using ZenreTix.Services84.Wcf;

	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveQuoteAlternative", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class SaveQuoteAlternativeRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// No IsNullable setting is given, so wherever the XmlSerializer writes it, a null value is
		/// omitted rather than marked xsi:nil.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public ZenreTix.Services84.QuoteAlternative QuoteAlternative;

		/// <summary>
		/// QuoteAlternative stays null with this constructor and with the two-header one.
		/// </summary>
		public SaveQuoteAlternativeRequest()
		{
		}


		public SaveQuoteAlternativeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
		{
		}


		/// <summary>
		/// Stores the alternative as given once the base has received both headers.
		/// </summary>
		public SaveQuoteAlternativeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services84.QuoteAlternative quoteAlternative) : 
                base(soCredentials, timeZone)
		{
			this.QuoteAlternative = quoteAlternative;
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveQuoteAlternativeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class SaveQuoteAlternativeResponse : SoWcfResponse
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public ZenreTix.Services84.QuoteAlternative Response;
			
		public SaveQuoteAlternativeResponse()
		{
		}
		
		/// <summary>
		/// Stores the returned alternative without checking it.
		/// </summary>
		public SaveQuoteAlternativeResponse(SoTimeZoneHeader timeZone, ZenreTix.Services84.QuoteAlternative response) : 
                base(timeZone)
		{
			Response = response;
		}
	}
}
