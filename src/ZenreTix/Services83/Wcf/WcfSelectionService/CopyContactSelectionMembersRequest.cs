/*
 * Carries a CopyContactSelectionMembers call whose body is two integer selection ids, serialized
 * in that order inside a wrapper element of the same name. The two-argument constructor only
 * passes the headers to the base class, so both ids stay 0 until they are assigned.
 */
using ZenreTix.Services83.Wcf;
using ZenreTix.Services83.Wcf.WcfSelectionService;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfSelectionService
{
    [MessageContract(WrapperName = "CopyContactSelectionMembers", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CopyContactSelectionMembersRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int FromSelectionId;
        /// <summary>
        /// Order 1 keeps ToSelectionId after FromSelectionId on the wire. Both are plain ints, so
        /// swapping the arguments of the full constructor compiles and quietly swaps the two
        /// values.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public int ToSelectionId;
        public CopyContactSelectionMembersRequest()
        {
        }
        public CopyContactSelectionMembersRequest(
            ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        public CopyContactSelectionMembersRequest(
            ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
            int fromSelectionId,
            int toSelectionId) : 
                base(soCredentials, timeZone)
        {
            this.FromSelectionId = fromSelectionId;
            this.ToSelectionId = toSelectionId;
        }
    }
}
