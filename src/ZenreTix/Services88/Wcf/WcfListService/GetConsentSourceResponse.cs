/*
 * Defines the wrapped reply to GetConsentSource, holding one ConsentSource as its body member.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfListService;

[MessageContract(WrapperName = "GetConsentSourceResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class GetConsentSourceResponse : SoWcfResponse
{
    // Constructors
    public GetConsentSourceResponse () { }

    /// <summary>
    /// Stores the reference as given; a null is kept unchanged.
    /// </summary>
    public GetConsentSourceResponse (SoTimeZoneHeader timeZone, ConsentSource response)
            : base(timeZone)
    {
        this.Response = response;
    }

    /// <summary>
    /// Order 0 makes this the only element in the wrapper.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public ConsentSource Response;
}
