/*
 * Describes the DeleteExpired response, an empty DeleteExpiredResponse wrapper with no body
 * members. It adds only the wrapper name to the SoWcfResponse base.
 */
namespace ZenreTix.Services87.Wcf.WcfContactService
{
   [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteExpiredResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
   public partial class DeleteExpiredResponse : SoWcfResponse
   {
      
      public DeleteExpiredResponse()
      {
      }
      
      public DeleteExpiredResponse(SoTimeZoneHeader timeZone) : 
            base(timeZone)
      {
      }
   }
}
