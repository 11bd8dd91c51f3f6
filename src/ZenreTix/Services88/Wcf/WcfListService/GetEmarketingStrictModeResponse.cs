/*
 * Defines the wrapped reply to GetEmarketingStrictMode, whose single body member is a bool flag.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfListService;

[MessageContract(WrapperName = "GetEmarketingStrictModeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class GetEmarketingStrictModeResponse : SoWcfResponse
{
    // Constructors
    public GetEmarketingStrictModeResponse () { }

    /// <summary>
    /// Stores the flag as given alongside the base time zone.
    /// </summary>
    public GetEmarketingStrictModeResponse (SoTimeZoneHeader timeZone, bool response)
            : base(timeZone)
    {
        this.Response = response;
    }

    /// <summary>
    /// With the parameterless constructor this stays false, the bool default, so a reply built that
    /// way reads as false.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public bool Response;
}
