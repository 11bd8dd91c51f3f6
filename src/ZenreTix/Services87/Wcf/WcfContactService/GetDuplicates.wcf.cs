/*
 * Describes the wrapped SOAP request for GetDuplicates. It sends a single Name string inside a
 * GetDuplicates wrapper element, and credentials and time zone are handed to the authenticated
 * base.
 */
namespace ZenreTix.Services87.Wcf.WcfContactService
{
   [System.ServiceModel.MessageContractAttribute(WrapperName="GetDuplicates", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
   public partial class GetDuplicatesRequest : SoWcfAuthenticatedRequest
   {
      
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
      public string Name;
      
      public GetDuplicatesRequest()
      {
      }
      
      public GetDuplicatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone)
      {
      }
      
      /// <summary>
      /// Stores name as given, without checking here whether it is null or empty.
      /// </summary>
      public GetDuplicatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name) : 
            base(soCredentials, timeZone)
      {
         this.Name = name;
      }
   }
}
