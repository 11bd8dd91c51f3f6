/*
 * Returns the GetList result as one array of list items, wrapped in a GetListResponse element in
 * the same namespace as the request, with Response null until it is set.
 */
namespace ZenreTix.Services85.Wcf.WcfMDOService;

using System.ServiceModel;


[MessageContract(WrapperName = "GetListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class GetListResponse : SoWcfResponse
{
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public MDOListItem[] Response;

    public GetListResponse()
    {
    }

    public GetListResponse(SoTimeZoneHeader timeZone, MDOListItem[] response) : base(timeZone)
    {
        Response = response;
    }
}
