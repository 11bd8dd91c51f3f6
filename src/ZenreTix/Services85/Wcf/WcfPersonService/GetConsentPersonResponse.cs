/*
 * Returns a single ConsentPerson for GetConsentPerson inside a GetConsentPersonResponse wrapper,
 * unlike the owner and colleague responses, which carry Person values.
 */
namespace ZenreTix.Services85.Wcf.WcfPersonService;

using System.ServiceModel;


[MessageContract(WrapperName = "GetConsentPersonResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class GetConsentPersonResponse : SoWcfResponse
{
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public ConsentPerson Response;

    public GetConsentPersonResponse()
    {
    }

    public GetConsentPersonResponse(SoTimeZoneHeader timeZone, ConsentPerson response) : base(timeZone)
    {
        this.Response = response;
    }
}
