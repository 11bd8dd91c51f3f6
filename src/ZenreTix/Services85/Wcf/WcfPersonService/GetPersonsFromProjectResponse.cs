/*
 * Returns the Person array for GetPersonsFromProject in a GetPersonsFromProjectResponse wrapper,
 * where an empty array and a null Response are distinct values that this type does not turn into
 * one another.
 */
namespace ZenreTix.Services85.Wcf.WcfPersonService;

using System.ServiceModel;


[MessageContract(WrapperName = "GetPersonsFromProjectResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class GetPersonsFromProjectResponse : SoWcfResponse
{
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public Person[] Response;

    public GetPersonsFromProjectResponse()
    {
    }

    public GetPersonsFromProjectResponse(SoTimeZoneHeader timeZone, Person[] response) : base(timeZone)
    {
        this.Response = response;
    }
}
