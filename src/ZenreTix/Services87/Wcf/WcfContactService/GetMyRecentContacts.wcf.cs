/*
 * Describes the wrapped SOAP request for GetMyRecentContacts. It sends one ContactSourceType value
 * as SourceType inside a GetMyRecentContacts wrapper element, and credentials and time zone are
 * handed to the authenticated base.
 */
namespace ZenreTix.Services87.Wcf.WcfContactService
{
   [System.ServiceModel.MessageContractAttribute(WrapperName="GetMyRecentContacts", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
   public partial class GetMyRecentContactsRequest : SoWcfAuthenticatedRequest
   {
      
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
      public ContactSourceType SourceType;
      
      public GetMyRecentContactsRequest()
      {
      }
      
      /// <summary>
      /// When this constructor is used, SourceType keeps its default value, which is zero cast to
      /// ContactSourceType.
      /// </summary>
      public GetMyRecentContactsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone)
      {
      }
      
      public GetMyRecentContactsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ContactSourceType sourceType) : 
            base(soCredentials, timeZone)
      {
         this.SourceType = sourceType;
      }
   }
}
