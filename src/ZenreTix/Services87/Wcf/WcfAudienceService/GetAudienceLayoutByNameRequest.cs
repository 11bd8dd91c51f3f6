/*
 * Request message asking for one audience layout by name rather than by numeric id. The name is
 * its only body member, written inside the wrapper element.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfAudienceService
{
    [MessageContract(WrapperName = "GetAudienceLayoutByName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetAudienceLayoutByNameRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string LayoutName;

        public GetAudienceLayoutByNameRequest() : base() { }
        /// <summary>
        /// Until LayoutName is assigned, this overload's request carries no name at all.
        /// </summary>
        public GetAudienceLayoutByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public GetAudienceLayoutByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string layoutName) : base(soCredentials, timeZone)
        {
            this.LayoutName = layoutName;
        }
    }
}
