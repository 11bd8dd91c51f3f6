/*
 * Answers SaveDefaultNumbering with an empty SaveDefaultNumberingResponse wrapper, and since no
 * body member is declared, no entity or status value is returned in the body.
 */
namespace ZenreTix.Services85.Wcf.WcfNumberAllocationService;

using System.ServiceModel;


[MessageContract(WrapperName = "SaveDefaultNumberingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class SaveDefaultNumberingResponse : SoWcfResponse
{
    public SaveDefaultNumberingResponse()
    {
    }

    public SaveDefaultNumberingResponse(SoTimeZoneHeader timeZone) : base(timeZone)
    {
    }
}
