/*
 * Returns the Person array for GetColleaguesBySource inside a GetColleaguesBySourceResponse
 * wrapper, and nothing in this type ties the array length to the requested Count.
 */
namespace ZenreTix.Services85.Wcf.WcfPersonService;

using System.ServiceModel;


[MessageContract(WrapperName = "GetColleaguesBySourceResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class GetColleaguesBySourceResponse : SoWcfResponse
{
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public Person[] Response;

    public GetColleaguesBySourceResponse()
    {
    }

    public GetColleaguesBySourceResponse(SoTimeZoneHeader timeZone, Person[] response) : base(timeZone)
    {
        this.Response = response;
    }
}
