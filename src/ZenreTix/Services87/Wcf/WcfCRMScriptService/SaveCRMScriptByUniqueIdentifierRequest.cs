/*
 * Request message carrying a string identifier and a Script, written in that order inside a
 * SaveCRMScriptByUniqueIdentifier wrapper. Its response sends a Script back.
 */
using ZenreTix.Services87.Wcf.WcfCRMScriptService;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfCRMScriptService
{
    [MessageContract(WrapperName = "SaveCRMScriptByUniqueIdentifier", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveCRMScriptByUniqueIdentifierRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string UniqueIdentifier;

        /// <summary>
        /// Order = 1 puts Crmscript after UniqueIdentifier in the body; changing either Order value
        /// changes the element order on the wire.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public Script Crmscript;

        public SaveCRMScriptByUniqueIdentifierRequest()
        {
        }

        public SaveCRMScriptByUniqueIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores both values as given, with no checks on either.
        /// </summary>
        public SaveCRMScriptByUniqueIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string uniqueIdentifier, Script crmscript) : base(soCredentials, timeZone)
        {
            this.UniqueIdentifier = uniqueIdentifier;
            this.Crmscript = crmscript;
        }
    }
}
