/*
 * Describes the wrapped SOAP request for GetQuoteVersionAddresses. It sends one QuoteVersionId
 * inside a GetQuoteVersionAddresses wrapper element, and credentials and time zone are handed to
 * the authenticated base.
 */
namespace ZenreTix.Services87.Wcf.WcfContactService
{
   [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuoteVersionAddresses", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
   public partial class GetQuoteVersionAddressesRequest : SoWcfAuthenticatedRequest
   {
      
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
      public int QuoteVersionId;
      
      public GetQuoteVersionAddressesRequest()
      {
      }
      
      /// <summary>
      /// QuoteVersionId stays 0 with this constructor and is sent as 0 unless it is assigned
      /// afterwards.
      /// </summary>
      public GetQuoteVersionAddressesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone)
      {
      }
      
      public GetQuoteVersionAddressesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId) : 
            base(soCredentials, timeZone)
      {
         this.QuoteVersionId = quoteVersionId;
      }
   }
}
