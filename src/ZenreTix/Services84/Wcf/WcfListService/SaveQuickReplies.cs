/*
 * Holds the message contracts for saving and reading quick replies. The save request carries a
 * QuickReply array and its response has no body member, while the get request has no body member
 * and its response returns a QuickReply array. Each request constructor that takes headers passes
 * the credentials and time zone to its authenticated base, and each response constructor passes
 * only the time zone.
 */
using ZenreTix.Services84.Wcf;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Net.Http;

namespace ZenreTix.Services84.Wcf.WcfListService
{
    [MessageContract(WrapperName = "SaveQuickReplies", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveQuickRepliesRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public QuickReply[] QuickReplies;
        public SaveQuickRepliesRequest() { }
        public SaveQuickRepliesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Stores the caller's array reference as it is without making a copy, so edits to that
        /// array made before sending are included.
        /// </summary>
        public SaveQuickRepliesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, QuickReply[] quickReplies) : base(soCredentials, timeZone)
        {
            QuickReplies = quickReplies;
        }
    }

    /// <summary>
    /// With no body member the wrapper element is empty, and the only data in the reply is what
    /// SoWcfResponse carries, which here is set from the time zone.
    /// </summary>
    [MessageContract(WrapperName = "SaveQuickRepliesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveQuickRepliesResponse : SoWcfResponse
    {
        public SaveQuickRepliesResponse() { }
        public SaveQuickRepliesResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
    }

    /// <summary>
    /// Retrieve quick replies
    /// </summary>
    [MessageContract(WrapperName = "GetQuickReplies", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetQuickRepliesRequest : SoWcfAuthenticatedRequest
    {
        public GetQuickRepliesRequest() { }
        public GetQuickRepliesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    }

    [MessageContract(WrapperName = "GetQuickRepliesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetQuickRepliesResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns a list of quick replies
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public QuickReply[] Response;
        /// <summary>
        /// Leaves Response null; only the two-argument constructor or a direct assignment fills it.
        /// </summary>
        public GetQuickRepliesResponse() { }
        public GetQuickRepliesResponse(SoTimeZoneHeader timeZone, QuickReply[] response) : base(timeZone) { Response = response; }
    }
}
