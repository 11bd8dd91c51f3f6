/*
 * Returns a list of version entries as one VersionInfo array body element in the named wrapper,
 * with the time-zone header passed to the base response; the empty constructor leaves Response
 * null.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName = "GetVersionListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetVersionListResponse : SoWcfResponse
    {
        public GetVersionListResponse() { }

        public GetVersionListResponse(SoTimeZoneHeader timeZone, VersionInfo[] response)
            : base(timeZone)
        {
            Response = response;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public VersionInfo[] Response;
    }
}
