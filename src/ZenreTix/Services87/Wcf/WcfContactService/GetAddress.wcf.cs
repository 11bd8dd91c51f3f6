/*
 * Wrapped SOAP request for GetAddress. It sends one int, ContactId, inside a GetAddress wrapper
 * element, and credentials and time zone are handed to the authenticated base.
 */
namespace ZenreTix.Services87.Wcf.WcfContactService
{
   [System.ServiceModel.MessageContractAttribute(WrapperName="GetAddress", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
   public partial class GetAddressRequest : SoWcfAuthenticatedRequest
   {
      
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
      public int ContactId;
      
      public GetAddressRequest()
      {
      }
      
      /// <summary>
      /// ContactId stays 0 when this constructor is used, and 0 is sent as is because nothing in
      /// this class rejects it.
      /// </summary>
      public GetAddressRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone)
      {
      }
      
      public GetAddressRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId) : 
            base(soCredentials, timeZone)
      {
         this.ContactId = contactId;
      }
   }
}
