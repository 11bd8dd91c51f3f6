/*
 * Returns an integer from ChangePersonRank inside a ChangePersonRankResponse wrapper, and because
 * Response is an int, an instance made with the parameterless constructor holds 0 rather than
 * null.
 */
namespace ZenreTix.Services85.Wcf.WcfPersonService;

using System.ServiceModel;


[MessageContract(WrapperName = "ChangePersonRankResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class ChangePersonRankResponse : SoWcfResponse
{
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public int Response;

    public ChangePersonRankResponse()
    {
    }

    public ChangePersonRankResponse(SoTimeZoneHeader timeZone, int response) : base(timeZone)
    {
        this.Response = response;
    }
}
