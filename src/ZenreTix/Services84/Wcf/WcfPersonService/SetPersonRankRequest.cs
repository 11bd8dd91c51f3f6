/*
 * Request for SetPersonRank with two body members: an integer PersonId (Order 0) and a short
 * DesiredRank (Order 1). Both travel with the base request's credentials and time zone.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfPersonService
{
    [MessageContract(WrapperName = "SetPersonRank", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SetPersonRankRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int PersonId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public short DesiredRank;

        public SetPersonRankRequest()
        {
        }

        /// <summary>
        /// PersonId and DesiredRank both stay 0 until assigned.
        /// </summary>
        public SetPersonRankRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// DesiredRank is a short, so it only spans -32768 to 32767. An int rank must be cast
        /// explicitly, and a value such as 40000 would wrap when cast unchecked.
        /// </summary>
        public SetPersonRankRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, short desiredRank) : base(soCredentials, timeZone)
        {
            PersonId = personId;
            DesiredRank = desiredRank;
        }
    }
}
