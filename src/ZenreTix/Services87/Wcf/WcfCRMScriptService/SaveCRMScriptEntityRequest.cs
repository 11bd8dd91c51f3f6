/*
 * Request message whose only body member is a whole CRMScriptEntity, wrapped in a
 * SaveCRMScriptEntity element, with credentials and a time zone forwarded to
 * SoWcfAuthenticatedRequest.
 */
using ZenreTix.Services87.Wcf.WcfCRMScriptService;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfCRMScriptService
{
    [MessageContract(WrapperName = "SaveCRMScriptEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveCRMScriptEntityRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public CRMScriptEntity CRMScriptEntity;

        public SaveCRMScriptEntityRequest()
        {
        }

        /// <summary>
        /// Leaves the CRMScriptEntity field at its default until it is assigned.
        /// </summary>
        public SaveCRMScriptEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the entity as given, with no check on it.
        /// </summary>
        public SaveCRMScriptEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, CRMScriptEntity cRMScriptEntity) : base(soCredentials, timeZone)
        {
            this.CRMScriptEntity = cRMScriptEntity;
        }
    }
}
