/*
 * Defines the wrapped reply to GetConsentSources, returning a ConsentSource array as its single
 * body member.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfListService;

[MessageContract(WrapperName = "GetConsentSourcesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class GetConsentSourcesResponse : SoWcfResponse
{
    // Constructors
    public GetConsentSourcesResponse () { }

    /// <summary>
    /// The array reference is stored directly; null or empty passes through unchanged.
    /// </summary>
    public GetConsentSourcesResponse (SoTimeZoneHeader timeZone, ConsentSource[] response)
            : base(timeZone)
    {
        this.Response = response;
    }

    /// <summary>
    /// Order 0: first and only element inside the wrapper.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public ConsentSource[] Response;
}
