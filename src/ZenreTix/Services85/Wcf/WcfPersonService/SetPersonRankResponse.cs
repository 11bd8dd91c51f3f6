/*
 * Returns a boolean from SetPersonRank inside a SetPersonRankResponse wrapper, whereas
 * ChangePersonRankResponse returns an int, and Response is false until it is set.
 */
namespace ZenreTix.Services85.Wcf.WcfPersonService;

using System.ServiceModel;


[MessageContract(WrapperName = "SetPersonRankResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class SetPersonRankResponse : SoWcfResponse
{
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public bool Response;

    public SetPersonRankResponse()
    {
    }

    public SetPersonRankResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
    {
        this.Response = response;
    }
}
