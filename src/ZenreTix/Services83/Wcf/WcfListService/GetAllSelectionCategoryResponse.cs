/*
 * Defines the GetAllSelectionCategory reply: the base class takes the time-zone header and one
 * body element, Response, holds an array of SelectionCategory records.
 */
namespace ZenreTix.Services83.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "GetAllSelectionCategoryResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetAllSelectionCategoryResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public SelectionCategory[] Response;

        public GetAllSelectionCategoryResponse()
        {
        }

        public GetAllSelectionCategoryResponse(SoTimeZoneHeader timeZone, SelectionCategory[] response)
            : base(timeZone)
        {
            // Keeps the caller's array reference rather than a copy, so changing that array
            // afterwards changes this message.
            this.Response = response;
        }
    }
}
