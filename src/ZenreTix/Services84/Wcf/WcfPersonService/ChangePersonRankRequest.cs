/*
 * Request for ChangePersonRank carrying an integer PersonId and a boolean MoveUp. They are written
 * in that order, as Order 0 then 1, inside the wrapper element, alongside the credentials and time
 * zone given to the base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfPersonService
{
    [MessageContract(WrapperName = "ChangePersonRank", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class ChangePersonRankRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int PersonId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public bool MoveUp;

        public ChangePersonRankRequest()
        {
        }

        /// <summary>
        /// Leaves PersonId at 0 and MoveUp at false until the fields are assigned. Such a message
        /// therefore names person 0 and sends MoveUp as false.
        /// </summary>
        public ChangePersonRankRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public ChangePersonRankRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, bool moveUp) : base(soCredentials, timeZone)
        {
            PersonId = personId;
            MoveUp = moveUp;
        }
    }
}
