/*
 * Request for GetColleaguesBySource with two body members: an AssociateSourceType value first
 * (Order 0) and an integer Count second (Order 1). Both travel with the base request's credentials
 * and time zone.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfPersonService
{
    [MessageContract(WrapperName = "GetColleaguesBySource", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetColleaguesBySourceRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public AssociateSourceType SourceType;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public int Count;

        public GetColleaguesBySourceRequest()
        {
        }

        /// <summary>
        /// SourceType holds the enum's zero value and Count is 0 until assigned. Both are value
        /// types, so both are still serialized.
        /// </summary>
        public GetColleaguesBySourceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Count is passed through unchecked, so a negative or zero value is sent as given.
        /// </summary>
        public GetColleaguesBySourceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, AssociateSourceType sourceType, int count) : base(soCredentials, timeZone)
        {
            SourceType = sourceType;
            Count = count;
        }
    }
}
