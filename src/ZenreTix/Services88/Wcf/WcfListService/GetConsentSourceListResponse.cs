/*
 * Defines the wrapped reply to GetConsentSourceList, carrying a ConsentSource array as its single
 * body member.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfListService;

[MessageContract(WrapperName = "GetConsentSourceListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class GetConsentSourceListResponse : SoWcfResponse
{
    // Constructors
    public GetConsentSourceListResponse () { }

    /// <summary>
    /// Stores the array reference as given; null or empty is kept unchanged.
    /// </summary>
    public GetConsentSourceListResponse (SoTimeZoneHeader timeZone, ConsentSource[] response)
            : base(timeZone)
    {
        this.Response = response;
    }

    /// <summary>
    /// Order 0 puts this array first inside the wrapper element.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public ConsentSource[] Response;
}
