/*
 * Returns the GetListWithRestriction result as an array of list items in a
 * GetListWithRestrictionResponse element, with the same body layout as the other list responses
 * under its own wrapper name.
 */
namespace ZenreTix.Services85.Wcf.WcfMDOService;

using System.ServiceModel;


[MessageContract(WrapperName = "GetListWithRestrictionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class GetListWithRestrictionResponse : SoWcfResponse
{
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public MDOListItem[] Response;

    public GetListWithRestrictionResponse()
    {
    }

    public GetListWithRestrictionResponse(SoTimeZoneHeader timeZone, MDOListItem[] response) : base(timeZone)
    {
        Response = response;
    }
}
