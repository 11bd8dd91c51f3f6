/*
 * Describes the wrapped SOAP request for CreateNewEntry. Its only body member is a DuplicateEntry
 * object, sent inside a CreateNewEntry wrapper element, and credentials and time zone go to the
 * authenticated base.
 */
namespace ZenreTix.Services87.Wcf.WcfContactService
{
   [System.ServiceModel.MessageContractAttribute(WrapperName="CreateNewEntry", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
   public partial class CreateNewEntryRequest : SoWcfAuthenticatedRequest
   {
      
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
      public DuplicateEntry Duplicate;
      
      public CreateNewEntryRequest()
      {
      }
      
      /// <summary>
      /// Duplicate stays null with this constructor until it is assigned.
      /// </summary>
      public CreateNewEntryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone)
      {
      }
      
      public CreateNewEntryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DuplicateEntry duplicate) : 
            base(soCredentials, timeZone)
      {
         this.Duplicate = duplicate;
      }
   }
}
