/*
 * Request for NormalizeRanks whose only body member is the integer ContactId, sent with the
 * credentials and time zone of the base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfPersonService
{
    [MessageContract(WrapperName = "NormalizeRanks", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class NormalizeRanksRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int ContactId;

        public NormalizeRanksRequest()
        {
        }

        /// <summary>
        /// ContactId is 0 with this form until the field is assigned.
        /// </summary>
        public NormalizeRanksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public NormalizeRanksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId) : base(soCredentials, timeZone)
        {
            ContactId = contactId;
        }
    }
}
