/*
 * Authenticated request to merge one contact into another. It carries the source and destination
 * ids plus two flags, written in body Order 0 to 3 inside the Merge wrapper. Its reply,
 * MergeResponse, has no body, so this message pair returns no result value to the caller.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services83.Wcf;

namespace ZenreTix.Services83.Wcf.WcfContactService
{
    [System.ServiceModel.MessageContract(WrapperName="Merge", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class MergeRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Source and destination are both int, so passing them in the wrong order to the
        /// six-argument constructor still compiles. Check the order at each call site.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int SourceContactId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public int DestinationContactId;
        
        /// <summary>
        /// Both flags default to false when not set and are sent as false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public bool MergeIdenticalPersons;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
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
