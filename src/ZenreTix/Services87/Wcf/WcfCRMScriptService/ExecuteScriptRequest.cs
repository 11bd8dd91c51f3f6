/*
 * Request message pairing an integer script id with a StringDictionary of parameters in an
 * ExecuteScript wrapper. It has the same shape as ExecuteScriptByIncludeIdRequest, except that the
 * script is named by an int rather than a string.
 */
using ZenreTix.Services87.Wcf.WcfCRMScriptService;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfCRMScriptService
{
    [MessageContract(WrapperName = "ExecuteScript", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class ExecuteScriptRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int CRMScriptId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public StringDictionary Parameters;

        public ExecuteScriptRequest()
        {
        }

        /// <summary>
        /// Both body members stay at their defaults here: CRMScriptId is 0 and Parameters keeps its
        /// default value.
        /// </summary>
        public ExecuteScriptRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores both values as given; nothing here replaces or checks a missing Parameters value.
        /// </summary>
        public ExecuteScriptRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int cRMScriptId, StringDictionary parameters) : base(soCredentials, timeZone)
        {
            this.CRMScriptId = cRMScriptId;
            this.Parameters = parameters;
        }
    }
}
