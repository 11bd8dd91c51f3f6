/*
 * Request message that names a script by its include id string and supplies a StringDictionary of
 * parameters. The two body members appear inside the ExecuteScriptByIncludeId wrapper in the
 * sequence set by Order, with the id first.
 */
using ZenreTix.Services87.Wcf.WcfCRMScriptService;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfCRMScriptService
{
    [MessageContract(WrapperName = "ExecuteScriptByIncludeId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class ExecuteScriptByIncludeIdRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string CRMScriptIncludeId;

        /// <summary>
        /// Order = 1 places Parameters after CRMScriptIncludeId inside the wrapper element;
        /// changing either Order value changes the element order on the wire.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public StringDictionary Parameters;

        public ExecuteScriptByIncludeIdRequest()
        {
        }

        public ExecuteScriptByIncludeIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public ExecuteScriptByIncludeIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string cRMScriptIncludeId, StringDictionary parameters) : base(soCredentials, timeZone)
        {
            this.CRMScriptIncludeId = cRMScriptIncludeId;
            this.Parameters = parameters;
        }
    }
}
