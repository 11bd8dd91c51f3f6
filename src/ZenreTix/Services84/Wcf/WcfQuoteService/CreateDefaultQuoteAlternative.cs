/*
 * Defines the message pair for requesting a default QuoteAlternative. The request sends only what
 * its base type carries, and the response returns one QuoteAlternative as its only body member, at
 * Order 0.
 */
namespace ZenreTix.Services84.Wcf.WcfQuoteService
{
    using System.Xml.Serialization;
    using System.ServiceModel;

    using ZenreTix.Services84.Wcf;

	[System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultQuoteAlternative", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class CreateDefaultQuoteAlternativeRequest : SoWcfAuthenticatedRequest
	{
		
		public CreateDefaultQuoteAlternativeRequest()
		{
		}


		public CreateDefaultQuoteAlternativeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
		{
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultQuoteAlternativeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class CreateDefaultQuoteAlternativeResponse : SoWcfResponse
	{
		
		/// <summary>
		/// Declared nullable, so wherever the XmlSerializer handles it, a null value appears as an
		/// xsi:nil element rather than a missing one.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public ZenreTix.Services84.QuoteAlternative Response;
		
		public CreateDefaultQuoteAlternativeResponse()
		{
		}
		
		/// <summary>
		/// Takes only the time zone header, because the response carries no credentials, and then
		/// stores the given alternative.
		/// </summary>
		public CreateDefaultQuoteAlternativeResponse(SoTimeZoneHeader timeZone, ZenreTix.Services84.QuoteAlternative response) : 
                base(timeZone)
		{
			Response = response;
		}
	}
}
