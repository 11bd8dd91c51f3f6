/*
 * Returns one RefCountEntity for GetRefCountEntity in a GetRefCountEntityResponse wrapper; unlike
 * CreateDefaultRefCountEntityResponse, its Response field has no XmlElement nullability setting,
 * so a null value gets the serializer's default handling.
 */
namespace ZenreTix.Services85.Wcf.WcfNumberAllocationService;

using System.ServiceModel;


[MessageContract(WrapperName = "GetRefCountEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class GetRefCountEntityResponse : SoWcfResponse
{
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public RefCountEntity Response;

    public GetRefCountEntityResponse()
    {
    }

    public GetRefCountEntityResponse(SoTimeZoneHeader timeZone, RefCountEntity response) : base(timeZone)
    {
        Response = response;
    }
}
