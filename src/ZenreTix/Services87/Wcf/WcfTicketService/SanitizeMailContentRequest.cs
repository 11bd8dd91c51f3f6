/*
 * Request message carrying one string, Content, in a SanitizeMailContent wrapper; the batch form,
 * SanitizeMailContentsRequest, carries a string array instead.
 */
using ZenreTix.Services87.Wcf.WcfTicketService;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfTicketService
{
    [MessageContract(WrapperName = "SanitizeMailContent", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SanitizeMailContentRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string Content;

        public SanitizeMailContentRequest()
        {
        }

        /// <summary>
        /// Leaves Content null until it is assigned.
        /// </summary>
        public SanitizeMailContentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the text as given; null or empty content is not rejected here.
        /// </summary>
        public SanitizeMailContentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string content) : base(soCredentials, timeZone)
        {
            this.Content = content;
        }
    }
}
