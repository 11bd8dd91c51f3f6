/*
 * Request message carrying one integer, FormEntityId, in a DeleteFormEntity wrapper, with
 * credentials and a time zone forwarded to SoWcfAuthenticatedRequest.
 */
using ZenreTix.Services87.Wcf.WcfMarketingService;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfMarketingService
{
    [MessageContract(WrapperName = "DeleteFormEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeleteFormEntityRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int FormEntityId;

        public DeleteFormEntityRequest()
        {
        }

        /// <summary>
        /// FormEntityId stays at its int default of 0 with this constructor.
        /// </summary>
        public DeleteFormEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the id as given, with no range check.
        /// </summary>
        public DeleteFormEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int formEntityId) : base(soCredentials, timeZone)
        {
            this.FormEntityId = formEntityId;
        }
    }
}
