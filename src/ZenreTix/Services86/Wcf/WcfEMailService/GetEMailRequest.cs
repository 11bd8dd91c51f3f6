/*
 * Requests one mail by integer id, with a flag for including attachments. The two values are sent
 * in that order inside the GetEMail wrapper.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "GetEMail", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetEMailRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int Id;

        /// <summary>
        /// With the shorter constructors this is false and Id is 0, because value-type fields are
        /// never null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public bool IncludeAttachments;

        public GetEMailRequest() { }

        public GetEMailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) { }

        public GetEMailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id, bool includeAttachments)
            : base(soCredentials, timeZone) { Id = id; IncludeAttachments = includeAttachments; }
    }
}
