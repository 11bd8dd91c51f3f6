/*
 * Request message carrying one integer, CRMScriptId, in a ValidateScript wrapper; unlike
 * ExecuteScriptRequest, it has no Parameters member.
 */
using ZenreTix.Services87.Wcf.WcfCRMScriptService;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfCRMScriptService
{
    [MessageContract(WrapperName = "ValidateScript", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class ValidateScriptRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int CRMScriptId;

        public ValidateScriptRequest()
        {
        }

        /// <summary>
        /// CRMScriptId stays 0 with this constructor.
        /// </summary>
        public ValidateScriptRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the id as given; 0 and negative ids are not rejected at this point.
        /// </summary>
        public ValidateScriptRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int cRMScriptId) : base(soCredentials, timeZone)
        {
            this.CRMScriptId = cRMScriptId;
        }
    }
}
