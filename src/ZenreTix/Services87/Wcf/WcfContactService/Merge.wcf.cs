/*
 * Describes the wrapped SOAP request for Merge, which sends two contact ids and two flags in Order
 * 0 to 3 inside a Merge wrapper element. The full constructor hands credentials and time zone to
 * the authenticated base and assigns all four body fields. The two-argument constructor leaves
 * both ids at 0 and both flags false.
 */
namespace ZenreTix.Services87.Wcf.WcfContactService
{
   [System.ServiceModel.MessageContractAttribute(WrapperName="Merge", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
   public partial class MergeRequest : SoWcfAuthenticatedRequest
   {
      
      /// <summary>
      /// Source and destination are both ints, so swapping the constructor arguments compiles and
      /// sends each id under the other element.
      /// </summary>
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
      public int SourceContactId;
      
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
      public int DestinationContactId;
      
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
      public bool MergeIdenticalPersons;
      
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=3)]
      public bool ReplaceEmptyFieldsOnDestination;
      
      public MergeRequest()
      {
      }
      
      public MergeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone)
      {
      }
      
      public MergeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int sourceContactId, int destinationContactId, bool mergeIdenticalPersons, bool replaceEmptyFieldsOnDestination) : 
            base(soCredentials, timeZone)
      {
         this.SourceContactId = sourceContactId;
         this.DestinationContactId = destinationContactId;
         this.MergeIdenticalPersons = mergeIdenticalPersons;
         this.ReplaceEmptyFieldsOnDestination = replaceEmptyFieldsOnDestination;
      }
   }
}
