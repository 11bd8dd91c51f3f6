/*
 * Returns the single boolean answer to GetNumberEachTemplate inside a
 * GetNumberEachTemplateResponse wrapper, and the matching SetNumberEachTemplate request sends a
 * boolean in its SetValue field.
 */
namespace ZenreTix.Services85.Wcf.WcfNumberAllocationService;

using System.ServiceModel;


[MessageContract(WrapperName = "GetNumberEachTemplateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class GetNumberEachTemplateResponse : SoWcfResponse
{
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public bool Response;

    public GetNumberEachTemplateResponse()
    {
    }

    public GetNumberEachTemplateResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
    {
        Response = response;
    }
}
