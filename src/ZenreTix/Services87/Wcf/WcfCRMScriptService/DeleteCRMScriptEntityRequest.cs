/*
 * Request message carrying one integer, CRMScriptEntityId, inside a DeleteCRMScriptEntity wrapper
 * element, along with credentials and a time zone forwarded to SoWcfAuthenticatedRequest.
 */
using ZenreTix.Services87.Wcf.WcfCRMScriptService;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfCRMScriptService
{
    [MessageContract(WrapperName = "DeleteCRMScriptEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeleteCRMScriptEntityRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int CRMScriptEntityId;

        public DeleteCRMScriptEntityRequest()
        {
        }

        /// <summary>
        /// CRMScriptEntityId keeps the int default of 0 here, so a message built this way and sent
        /// unchanged names id 0.
        /// </summary>
        public DeleteCRMScriptEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public DeleteCRMScriptEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int cRMScriptEntityId) : base(soCredentials, timeZone)
        {
            this.CRMScriptEntityId = cRMScriptEntityId;
        }
    }
}
