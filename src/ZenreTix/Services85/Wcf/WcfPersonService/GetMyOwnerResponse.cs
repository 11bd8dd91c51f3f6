/*
 * Returns one Person for GetMyOwner in a GetMyOwnerResponse wrapper, the same single Person body
 * as GetOwnerOnPersonIdResponse, whose request also takes an explicit person id.
 */
namespace ZenreTix.Services85.Wcf.WcfPersonService;

using System.ServiceModel;


[MessageContract(WrapperName = "GetMyOwnerResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class GetMyOwnerResponse : SoWcfResponse
{
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public Person Response;

    public GetMyOwnerResponse()
    {
    }

    public GetMyOwnerResponse(SoTimeZoneHeader timeZone, Person response) : base(timeZone)
    {
        this.Response = response;
    }
}
