/*
 * Request contract for CopySelectionMembers: two integer body elements, FromSelectionId first and
 * ToSelectionId second, inside a CopySelectionMembers wrapper, with credentials and time zone
 * handed to the authenticated base class.
 */
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="CopySelectionMembers", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class CopySelectionMembersRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int FromSelectionId;
        
        /// <summary>
        /// Order 1 keeps this after FromSelectionId. The full constructor takes the source id
        /// before the target, so swapped arguments would send the copy the other way.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public int ToSelectionId;
        
        public CopySelectionMembersRequest()
        {
        }
        
        public CopySelectionMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public CopySelectionMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int fromSelectionId, int toSelectionId) : 
                base(soCredentials, timeZone)
        {
            this.FromSelectionId = fromSelectionId;
            this.ToSelectionId = toSelectionId;
        }
    }
}
