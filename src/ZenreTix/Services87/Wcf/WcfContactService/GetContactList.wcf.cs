/*
 * Wrapped SOAP request for GetContactList. It sends an array of contact ids as its only body
 * member inside a GetContactList wrapper element, and credentials and time zone go to the
 * authenticated base.
 */
namespace ZenreTix.Services87.Wcf.WcfContactService
{
   [System.ServiceModel.MessageContractAttribute(WrapperName="GetContactList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
   public partial class GetContactListRequest : SoWcfAuthenticatedRequest
   {
      
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
      public int[] ContactIds;
      
      public GetContactListRequest()
      {
      }
      
      public GetContactListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone)
      {
      }
      
      /// <summary>
      /// Keeps the caller's array reference rather than a copy, so later changes to that array show
      /// through ContactIds.
      /// </summary>
      public GetContactListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] contactIds) : 
            base(soCredentials, timeZone)
      {
         this.ContactIds = contactIds;
      }
   }
}
