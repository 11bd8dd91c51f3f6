/*
 * Returns a RefCountEntity from SaveRefCountEntity inside a SaveRefCountEntityResponse wrapper,
 * unlike SaveDefaultNumberingResponse, which carries no body; the field is set only by the
 * two-argument constructor or by direct assignment.
 */
namespace ZenreTix.Services85.Wcf.WcfNumberAllocationService;

using System.ServiceModel;


[MessageContract(WrapperName = "SaveRefCountEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class SaveRefCountEntityResponse : SoWcfResponse
{
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public RefCountEntity Response;

    public SaveRefCountEntityResponse()
    {
    }

    public SaveRefCountEntityResponse(SoTimeZoneHeader timeZone, RefCountEntity response) : base(timeZone)
    {
        this.Response = response;
    }
}
