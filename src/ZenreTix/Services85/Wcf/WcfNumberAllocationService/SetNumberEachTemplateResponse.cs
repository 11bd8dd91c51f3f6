/*
 * Answers SetNumberEachTemplate with an empty SetNumberEachTemplateResponse wrapper, declaring no
 * body members, so only the base response's time zone is set.
 */
namespace ZenreTix.Services85.Wcf.WcfNumberAllocationService;

using System.ServiceModel;


[MessageContract(WrapperName = "SetNumberEachTemplateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class SetNumberEachTemplateResponse : SoWcfResponse
{
    public SetNumberEachTemplateResponse()
    {
    }

    public SetNumberEachTemplateResponse(SoTimeZoneHeader timeZone) : base(timeZone)
    {
    }
}
