/*
 * Returns one Person for GetOwnerOnPersonId in a GetOwnerOnPersonIdResponse wrapper, and the
 * parameterless constructor leaves Response at its default value until it is assigned.
 */
namespace ZenreTix.Services85.Wcf.WcfPersonService;

using System.ServiceModel;


[MessageContract(WrapperName = "GetOwnerOnPersonIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class GetOwnerOnPersonIdResponse : SoWcfResponse
{
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public Person Response;

    public GetOwnerOnPersonIdResponse()
    {
    }

    public GetOwnerOnPersonIdResponse(SoTimeZoneHeader timeZone, Person response) : base(timeZone)
    {
        this.Response = response;
    }
}
