/*
 * Wrapped SOAP response for GetNameDepartmentDuplicates, which returns a DuplicateEntry array as
 * Response, the same element type GetDuplicatesResponse returns. The time zone goes to the
 * SoWcfResponse base.
 */
namespace ZenreTix.Services87.Wcf.WcfContactService
{
   [System.ServiceModel.MessageContractAttribute(WrapperName="GetNameDepartmentDuplicatesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
   public partial class GetNameDepartmentDuplicatesResponse : SoWcfResponse
   {
      
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
      public DuplicateEntry[] Response;
      
      public GetNameDepartmentDuplicatesResponse()
      {
      }
      
      /// <summary>
      /// Stores the array reference as given.
      /// </summary>
      public GetNameDepartmentDuplicatesResponse(SoTimeZoneHeader timeZone, DuplicateEntry[] response) : 
            base(timeZone)
      {
         this.Response = response;
      }
   }
}
