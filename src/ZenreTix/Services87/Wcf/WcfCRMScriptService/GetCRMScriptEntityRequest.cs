/*
 * Request message carrying an integer CRMScriptEntityId in a GetCRMScriptEntity wrapper, with
 * credentials and a time zone forwarded to SoWcfAuthenticatedRequest.
 */
using ZenreTix.Services87.Wcf.WcfCRMScriptService;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfCRMScriptService
{
    [MessageContract(WrapperName = "GetCRMScriptEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetCRMScriptEntityRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int CRMScriptEntityId;

        public GetCRMScriptEntityRequest()
        {
        }

        /// <summary>
        /// CRMScriptEntityId stays at its int default of 0 when this constructor is used.
        /// </summary>
        public GetCRMScriptEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the id as given; 0 and negative values are not rejected here.
        /// </summary>
        public GetCRMScriptEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int cRMScriptEntityId) : base(soCredentials, timeZone)
        {
            this.CRMScriptEntityId = cRMScriptEntityId;
        }
    }
}
