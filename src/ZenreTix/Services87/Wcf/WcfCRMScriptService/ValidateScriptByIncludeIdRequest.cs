/*
 * Request message naming a script by its include id string inside a ValidateScriptByIncludeId
 * wrapper; unlike ExecuteScriptByIncludeIdRequest, it carries no Parameters member. Its response
 * returns a CRMScriptResult.
 */
using ZenreTix.Services87.Wcf.WcfCRMScriptService;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfCRMScriptService
{
    [MessageContract(WrapperName = "ValidateScriptByIncludeId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class ValidateScriptByIncludeIdRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string CRMScriptIncludeId;

        public ValidateScriptByIncludeIdRequest()
        {
        }

        /// <summary>
        /// Leaves CRMScriptIncludeId null until it is set.
        /// </summary>
        public ValidateScriptByIncludeIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the id string as given, with no check for null or empty text.
        /// </summary>
        public ValidateScriptByIncludeIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string cRMScriptIncludeId) : base(soCredentials, timeZone)
        {
            this.CRMScriptIncludeId = cRMScriptIncludeId;
        }
    }
}
