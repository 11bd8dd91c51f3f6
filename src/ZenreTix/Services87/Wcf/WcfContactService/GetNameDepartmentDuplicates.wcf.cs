/*
 * Describes the wrapped SOAP request for GetNameDepartmentDuplicates, which sends Name at Order 0
 * and Department at Order 1 inside a GetNameDepartmentDuplicates wrapper element. Both are
 * strings, so swapping the constructor arguments compiles and sends each value under the other
 * element.
 */
namespace ZenreTix.Services87.Wcf.WcfContactService
{
   [System.ServiceModel.MessageContractAttribute(WrapperName="GetNameDepartmentDuplicates", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
   public partial class GetNameDepartmentDuplicatesRequest : SoWcfAuthenticatedRequest
   {
      
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
      public string Name;
      
      /// <summary>
      /// Because of Order 1, Department comes after Name on the wire.
      /// </summary>
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
      public string Department;
      
      public GetNameDepartmentDuplicatesRequest()
      {
      }
      
      public GetNameDepartmentDuplicatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone)
      {
      }
      
      public GetNameDepartmentDuplicatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name, string department) : 
            base(soCredentials, timeZone)
      {
         this.Name = name;
         this.Department = department;
      }
   }
}
