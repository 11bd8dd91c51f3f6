/*
 * Returns the Person array for GetColleagues inside a GetColleaguesResponse wrapper, and Response
 * stays null until the two-argument constructor or a direct assignment sets it.
 */
namespace ZenreTix.Services85.Wcf.WcfPersonService;

using System.ServiceModel;


[MessageContract(WrapperName = "GetColleaguesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class GetColleaguesResponse : SoWcfResponse
{
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public Person[] Response;

    public GetColleaguesResponse()
    {
    }

    public GetColleaguesResponse(SoTimeZoneHeader timeZone, Person[] response) : base(timeZone)
    {
        this.Response = response;
    }
}
