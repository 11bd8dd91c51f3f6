/*
 * Wrapped SOAP response for GetAddressByCountry. Its single body element, Response, holds one
 * Address, and the time zone is passed to the SoWcfResponse base.
 */
namespace ZenreTix.Services87.Wcf.WcfContactService
{
   [System.ServiceModel.MessageContractAttribute(WrapperName="GetAddressByCountryResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
   public partial class GetAddressByCountryResponse : SoWcfResponse
   {
      
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
      public Address Response;
      
      /// <summary>
      /// Response stays null until assigned.
      /// </summary>
      public GetAddressByCountryResponse()
      {
      }
      
      public GetAddressByCountryResponse(SoTimeZoneHeader timeZone, Address response) : 
            base(timeZone)
      {
         this.Response = response;
      }
   }
}
