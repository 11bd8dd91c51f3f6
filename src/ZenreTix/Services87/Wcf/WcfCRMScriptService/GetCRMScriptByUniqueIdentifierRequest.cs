/*
 * Request message that names one CRM script by a string UniqueIdentifier inside a
 * GetCRMScriptByUniqueIdentifier wrapper. Its response returns a Script rather than a
 * CRMScriptEntity.
 */
using ZenreTix.Services87.Wcf.WcfCRMScriptService;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfCRMScriptService
{
    [MessageContract(WrapperName = "GetCRMScriptByUniqueIdentifier", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetCRMScriptByUniqueIdentifierRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string UniqueIdentifier;

        public GetCRMScriptByUniqueIdentifierRequest()
        {
        }

        /// <summary>
        /// Leaves UniqueIdentifier null until the field is assigned.
        /// </summary>
        public GetCRMScriptByUniqueIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the identifier string as given, with no validation of its content.
        /// </summary>
        public GetCRMScriptByUniqueIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string uniqueIdentifier) : base(soCredentials, timeZone)
        {
            this.UniqueIdentifier = uniqueIdentifier;
        }
    }
}
