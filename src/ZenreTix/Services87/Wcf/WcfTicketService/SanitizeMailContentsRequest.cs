/*
 * Request message carrying a string array, Contents, in a SanitizeMailContents wrapper. It is the
 * many-item form of SanitizeMailContentRequest.
 */
using ZenreTix.Services87.Wcf.WcfTicketService;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfTicketService
{
    [MessageContract(WrapperName = "SanitizeMailContents", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SanitizeMailContentsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string[] Contents;

        public SanitizeMailContentsRequest()
        {
        }

        /// <summary>
        /// Leaves Contents null, which is not the same as an empty array of zero items.
        /// </summary>
        public SanitizeMailContentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the caller's array reference itself, so later changes the caller makes to its
        /// elements show in this request.
        /// </summary>
        public SanitizeMailContentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string[] contents) : base(soCredentials, timeZone)
        {
            this.Contents = contents;
        }
    }
}
