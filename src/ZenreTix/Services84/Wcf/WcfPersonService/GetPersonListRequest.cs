/*
 * Request for GetPersonList whose only body member is an array of integer person ids, sent with
 * the base request's credentials and time zone.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfPersonService
{
    [MessageContract(WrapperName = "GetPersonList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetPersonListRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int[] PersonIds;

        public GetPersonListRequest()
        {
        }

        /// <summary>
        /// PersonIds is null here, which differs from an empty array until the field is assigned.
        /// </summary>
        public GetPersonListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetPersonListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] personIds) : base(soCredentials, timeZone)
        {
            PersonIds = personIds;
        }
    }
}
