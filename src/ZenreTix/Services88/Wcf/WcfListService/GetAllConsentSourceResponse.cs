/*
 * Defines the wrapped reply to GetAllConsentSource, whose only body member is an array of
 * ConsentSource records.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfListService;

[MessageContract(WrapperName = "GetAllConsentSourceResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class GetAllConsentSourceResponse : SoWcfResponse
{
    // Constructors
    public GetAllConsentSourceResponse () { }

    /// <summary>
    /// Keeps the array reference as given, so a null or empty array passes through unchanged.
    /// </summary>
    public GetAllConsentSourceResponse (SoTimeZoneHeader timeZone, ConsentSource[] response)
            : base(timeZone)
    {
        this.Response = response;
    }

    /// <summary>
    /// Order 0 makes this the first and only element inside the wrapper.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public ConsentSource[] Response;
}
