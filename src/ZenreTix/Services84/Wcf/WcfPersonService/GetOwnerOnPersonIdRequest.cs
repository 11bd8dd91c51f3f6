/*
 * Request for GetOwnerOnPersonId that sends one integer PersonId as its body, along with the base
 * request's credentials and time zone.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfPersonService
{
    [MessageContract(WrapperName = "GetOwnerOnPersonId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetOwnerOnPersonIdRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int PersonId;

        public GetOwnerOnPersonIdRequest()
        {
        }

        /// <summary>
        /// PersonId is 0 with this form until the field is assigned.
        /// </summary>
        public GetOwnerOnPersonIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetOwnerOnPersonIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId) : base(soCredentials, timeZone)
        {
            PersonId = personId;
        }
    }
}
