/*
 * Defines the GetSelectionCategoryList reply: the base class takes the time-zone header and the
 * body carries an array of SelectionCategory records, as GetAllSelectionCategoryResponse does
 * under its own wrapper.
 */
namespace ZenreTix.Services83.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "GetSelectionCategoryListResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetSelectionCategoryListResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public SelectionCategory[] Response;

        public GetSelectionCategoryListResponse()
        {
        }

        public GetSelectionCategoryListResponse(SoTimeZoneHeader timeZone, SelectionCategory[] response)
            : base(timeZone)
        {
            // Stored by reference, not copied.
            this.Response = response;
        }
    }
}
