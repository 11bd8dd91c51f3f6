/*
 * Request for CheckTemporaryKey whose only body member is the TemporaryKey string, sent with the
 * base credentials and time zone.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfPersonService
{
    [MessageContract(WrapperName = "CheckTemporaryKey", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CheckTemporaryKeyRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string TemporaryKey;

        public CheckTemporaryKeyRequest()
        {
        }

        /// <summary>
        /// TemporaryKey is null with this form until the field is assigned.
        /// </summary>
        public CheckTemporaryKeyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public CheckTemporaryKeyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string temporaryKey) : base(soCredentials, timeZone)
        {
            TemporaryKey = temporaryKey;
        }
    }
}
