/*
 * Returns the GetListWithHistory result as an array of list items inside a
 * GetListWithHistoryResponse wrapper, with the same body shape as GetListResponse and a different
 * wrapper element name.
 */
namespace ZenreTix.Services85.Wcf.WcfMDOService;

using System.ServiceModel;


[MessageContract(WrapperName = "GetListWithHistoryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class GetListWithHistoryResponse : SoWcfResponse
{
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public MDOListItem[] Response;

    public GetListWithHistoryResponse()
    {
    }

    public GetListWithHistoryResponse(SoTimeZoneHeader timeZone, MDOListItem[] response) : base(timeZone)
    {
        Response = response;
    }
}
