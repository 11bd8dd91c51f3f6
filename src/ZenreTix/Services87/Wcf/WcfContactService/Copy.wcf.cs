/*
 * Describes the wrapped SOAP request for Copy, which carries a source contact id, a destination
 * name, a destination department and a flag. They are serialized in that order, Order 0 to 3,
 * inside a Copy wrapper element. The full constructor hands credentials and time zone to the
 * authenticated base and then assigns the four body fields. The two-argument constructor leaves
 * them at 0, null, null and false.
 */
namespace ZenreTix.Services87.Wcf.WcfContactService
{
   [System.ServiceModel.MessageContractAttribute(WrapperName="Copy", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
   public partial class CopyRequest : SoWcfAuthenticatedRequest
   {
      
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
      public int SourceContactId;
      
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
      public string DestinationContactName;
      
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
      public string DestinationContactDepartment;
      
      /// <summary>
      /// At Order 3, this is the last body member. When the two-argument constructor is used, it
      /// stays false.
      /// </summary>
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=3)]
      public bool CopyPersons;
      
      public CopyRequest()
      {
      }
      
      public CopyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone)
      {
      }
      
      public CopyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int sourceContactId, string destinationContactName, string destinationContactDepartment, bool copyPersons) : 
            base(soCredentials, timeZone)
      {
         this.SourceContactId = sourceContactId;
         this.DestinationContactName = destinationContactName;
         this.DestinationContactDepartment = destinationContactDepartment;
         this.CopyPersons = copyPersons;
      }
   }
}
