/*
 * Returns the colleagues for GetColleaguesByDepartment as a Person array in a
 * GetColleaguesByDepartmentResponse wrapper, the same Person array body used by
 * GetColleaguesResponse, GetColleaguesBySourceResponse and GetPersonsFromProjectResponse.
 */
namespace ZenreTix.Services85.Wcf.WcfPersonService;

using System.ServiceModel;


[MessageContract(WrapperName = "GetColleaguesByDepartmentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class GetColleaguesByDepartmentResponse : SoWcfResponse
{
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public Person[] Response;

    public GetColleaguesByDepartmentResponse()
    {
    }

    public GetColleaguesByDepartmentResponse(SoTimeZoneHeader timeZone, Person[] response) : base(timeZone)
    {
        this.Response = response;
    }
}
