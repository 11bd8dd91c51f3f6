/*
 * Wrapped SOAP request for GetContactSummary. It sends ContactId at Order 0 and Limit at Order 1
 * inside a GetContactSummary wrapper element, and credentials and time zone are handed to the
 * authenticated base.
 */
namespace ZenreTix.Services87.Wcf.WcfContactService
{
   [System.ServiceModel.MessageContractAttribute(WrapperName="GetContactSummary", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
   public partial class GetContactSummaryRequest : SoWcfAuthenticatedRequest
   {
      
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
      public int ContactId;
      
      /// <summary>
      /// Any int is accepted here, including 0 or a negative value, because nothing in this class
      /// bounds it. With the two-argument constructor it stays 0.
      /// </summary>
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
      public int Limit;
      
      public GetContactSummaryRequest()
      {
      }
      
      public GetContactSummaryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone)
      {
      }
      
      public GetContactSummaryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, int limit) : 
            base(soCredentials, timeZone)
      {
         this.ContactId = contactId;
         this.Limit = limit;
      }
   }
}
