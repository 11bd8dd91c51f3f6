/*
 * Defines the wrapped reply to GetLegalBaseList, carrying a LegalBase array as its single body
 * member.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfListService;

[MessageContract(WrapperName = "GetLegalBaseListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class GetLegalBaseListResponse : SoWcfResponse
{
    // Constructors
    public GetLegalBaseListResponse () { }

    /// <summary>
    /// Stores the array reference as given; null or empty is kept unchanged.
    /// </summary>
    public GetLegalBaseListResponse (SoTimeZoneHeader timeZone, LegalBase[] response)
            : base(timeZone)
    {
        this.Response = response;
    }

    /// <summary>
    /// Order 0 places this array first in the wrapper.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public LegalBase[] Response;
}
