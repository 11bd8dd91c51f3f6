/*
 * Describes the wrapped SOAP request for AddPerson. WCF writes an AddPerson wrapper element in the
 * service namespace and puts ContactId and then NewPersonEntity inside it, following their Order
 * values. The full constructor passes credentials and time zone to the authenticated base before
 * it assigns both body fields.
 */
namespace ZenreTix.Services87.Wcf.WcfContactService
{
   [System.ServiceModel.MessageContractAttribute(WrapperName="AddPerson", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
   public partial class AddPersonRequest : SoWcfAuthenticatedRequest
   {
      
      /// <summary>
      /// Order 0 puts this first in the wrapper, ahead of NewPersonEntity at Order 1. Changing
      /// either Order changes the element order on the wire.
      /// </summary>
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
      public int ContactId;
      
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
      public PersonEntity NewPersonEntity;
      
      public AddPersonRequest()
      {
      }
      
      public AddPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone)
      {
      }
      
      public AddPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, PersonEntity newPersonEntity) : 
            base(soCredentials, timeZone)
      {
         this.ContactId = contactId;
         this.NewPersonEntity = newPersonEntity;
      }
   }
}
