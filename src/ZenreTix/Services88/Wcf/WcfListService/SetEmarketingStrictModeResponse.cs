/*
 * Defines the wrapped SetEmarketingStrictMode reply, which has no body members and carries only
 * the base time zone.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfListService;

[MessageContract(WrapperName = "SetEmarketingStrictModeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class SetEmarketingStrictModeResponse : SoWcfResponse
{
    // Constructors
    public SetEmarketingStrictModeResponse () { }

    /// <summary>
    /// Passes the time zone to the base class; there is no result field.
    /// </summary>
    public SetEmarketingStrictModeResponse (SoTimeZoneHeader timeZone)
            : base(timeZone)
    {
    }
}
