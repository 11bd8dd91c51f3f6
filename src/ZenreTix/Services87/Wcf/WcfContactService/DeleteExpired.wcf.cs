/*
 * Describes the DeleteExpired request, which has no body members. Its wrapper element is empty, so
 * the message carries nothing beyond what the authenticated base holds.
 */
namespace ZenreTix.Services87.Wcf.WcfContactService
{
   [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteExpired", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
   public partial class DeleteExpiredRequest : SoWcfAuthenticatedRequest
   {
      
      public DeleteExpiredRequest()
      {
      }
      
      public DeleteExpiredRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone)
      {
      }
   }
}
