/*
 * Wrapped SOAP response for AddPerson. Its single body element, Response, carries a PersonEntity,
 * and the time zone goes to the SoWcfResponse base.
 */
namespace ZenreTix.Services87.Wcf.WcfContactService
{
   [System.ServiceModel.MessageContractAttribute(WrapperName="AddPersonResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
   public partial class AddPersonResponse : SoWcfResponse
   {
      
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
      public PersonEntity Response;
      
      public AddPersonResponse()
      {
      }
      
      /// <summary>
      /// Response is stored as given, and nothing here checks it for null.
      /// </summary>
      public AddPersonResponse(SoTimeZoneHeader timeZone, PersonEntity response) : 
            base(timeZone)
      {
         this.Response = response;
      }
   }
}
