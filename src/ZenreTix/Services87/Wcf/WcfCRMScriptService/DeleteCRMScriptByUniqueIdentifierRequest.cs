/*
 * Request message that names one CRM script by a string identifier. That identifier is its only
 * body member, placed inside a DeleteCRMScriptByUniqueIdentifier wrapper element.
 */
using ZenreTix.Services87.Wcf.WcfCRMScriptService;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfCRMScriptService
{
    [MessageContract(WrapperName = "DeleteCRMScriptByUniqueIdentifier", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeleteCRMScriptByUniqueIdentifierRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string UniqueIdentifier;

        public DeleteCRMScriptByUniqueIdentifierRequest()
        {
        }

        /// <summary>
        /// Leaves UniqueIdentifier null until the field is assigned.
        /// </summary>
        public DeleteCRMScriptByUniqueIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Does the same as the two-argument form, then stores the identifier as given, with no
        /// check for null or empty text.
        /// </summary>
        public DeleteCRMScriptByUniqueIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string uniqueIdentifier) : base(soCredentials, timeZone)
        {
            this.UniqueIdentifier = uniqueIdentifier;
        }
    }
}
