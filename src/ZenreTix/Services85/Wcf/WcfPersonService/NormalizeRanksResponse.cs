/*
 * Returns a single boolean for NormalizeRanks inside a NormalizeRanksResponse wrapper, and being a
 * bool, Response is false on an instance made with the parameterless constructor.
 */
namespace ZenreTix.Services85.Wcf.WcfPersonService;

using System.ServiceModel;


[MessageContract(WrapperName = "NormalizeRanksResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class NormalizeRanksResponse : SoWcfResponse
{
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public bool Response;

    public NormalizeRanksResponse()
    {
    }

    public NormalizeRanksResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
    {
        this.Response = response;
    }
}
