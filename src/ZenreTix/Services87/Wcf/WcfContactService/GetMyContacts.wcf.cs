/*
 * Describes the GetMyContacts request, an empty GetMyContacts wrapper with no body members. Only
 * the credentials and time zone passed to the authenticated base go with it.
 */
namespace ZenreTix.Services87.Wcf.WcfContactService
{
   [System.ServiceModel.MessageContractAttribute(WrapperName="GetMyContacts", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
   public partial class GetMyContactsRequest : SoWcfAuthenticatedRequest
   {
      
      public GetMyContactsRequest()
      {
      }
      
      public GetMyContactsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone)
      {
      }
   }
}
