/*
 * Defines the wrapped RebuildFullnames reply, which has no body members and carries only the base
 * time zone.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfListService;

[MessageContract(WrapperName = "RebuildFullnamesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class RebuildFullnamesResponse : SoWcfResponse
{
    // Constructors
    public RebuildFullnamesResponse () { }

    /// <summary>
    /// Only forwards the time zone to the base class; there is no result field.
    /// </summary>
    public RebuildFullnamesResponse (SoTimeZoneHeader timeZone)
            : base(timeZone)
    {
    }
}
