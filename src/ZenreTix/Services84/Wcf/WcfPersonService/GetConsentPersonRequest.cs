/*
 * Request for GetConsentPerson whose only body member is the integer ConsentPersonId, sent with
 * the base request's credentials and time zone.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfPersonService
{
    [MessageContract(WrapperName = "GetConsentPerson", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetConsentPersonRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int ConsentPersonId;

        public GetConsentPersonRequest()
        {
        }

        /// <summary>
        /// ConsentPersonId stays 0 with this form until the field is assigned directly.
        /// </summary>
        public GetConsentPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetConsentPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int consentPersonId) : base(soCredentials, timeZone)
        {
            ConsentPersonId = consentPersonId;
        }
    }
}
