/*
 * Defines the GetSelectionCategory reply, passing the time-zone header to its base class and
 * carrying a single SelectionCategory record as its only body element.
 */
namespace ZenreTix.Services83.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "GetSelectionCategoryResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetSelectionCategoryResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public SelectionCategory Response;

        public GetSelectionCategoryResponse()
        {
        }

        public GetSelectionCategoryResponse(SoTimeZoneHeader timeZone, SelectionCategory response)
            : base(timeZone)
        {
            // The record reference is stored as given, so null stays null.
            this.Response = response;
        }
    }
}
