/*
 * Describes the wrapped SOAP request for IsNumberValid, which sends ContactId at Order 0 and the
 * Number string at Order 1 inside an IsNumberValid wrapper element. Credentials and time zone go
 * to the authenticated base.
 */
namespace ZenreTix.Services87.Wcf.WcfContactService
{
   [System.ServiceModel.MessageContractAttribute(WrapperName="IsNumberValid", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
   public partial class IsNumberValidRequest : SoWcfAuthenticatedRequest
   {
      
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
      public int ContactId;
      
      /// <summary>
      /// Number is a string, so its text is sent as given; this class does no trimming or format
      /// check.
      /// </summary>
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
      public string Number;
      
      public IsNumberValidRequest()
      {
      }
      
      public IsNumberValidRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone)
      {
      }
      
      public IsNumberValidRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, string number) : 
            base(soCredentials, timeZone)
      {
         this.ContactId = contactId;
         this.Number = number;
      }
   }
}
