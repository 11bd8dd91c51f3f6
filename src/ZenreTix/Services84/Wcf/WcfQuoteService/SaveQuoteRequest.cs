/*
 * Defines only the request message for saving a quote. It carries one Quote object at Order 0
 * inside a wrapper named for the operation, and no response type is declared alongside it.
 */
namespace ZenreTix.Services84.Wcf.WcfQuoteService
{
    using System.Xml.Serialization;
    using System.ServiceModel;

    using ZenreTix.Services84.Wcf;

	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveQuote", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class SaveQuoteRequest : SoWcfAuthenticatedRequest
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public ZenreTix.Services84.Quote Quote;

		/// <summary>
		/// Quote is null until it is assigned or passed to the three-argument constructor.
		/// </summary>
		public SaveQuoteRequest()
		{
		}

		public SaveQuoteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
		{
		}

        /// <summary>
        /// Forwards both headers to the base, then stores the quote as given.
        /// </summary>
        public SaveQuoteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services84.Quote quote) : 
                base(soCredentials, timeZone)
		{
			this.Quote = quote;
		}
	}
}
