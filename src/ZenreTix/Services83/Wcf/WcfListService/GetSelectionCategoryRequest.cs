/*
 * Defines the GetSelectionCategory request, sending one integer body element, SelectionCategoryId,
 * together with the credentials and time-zone headers passed to its base class.
 */
namespace ZenreTix.Services83.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "GetSelectionCategory", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetSelectionCategoryRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 places this element first, and only, inside the GetSelectionCategory wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int SelectionCategoryId;

        public GetSelectionCategoryRequest()
        {
        }

        /// <summary>
        /// SelectionCategoryId stays 0 with this overload unless the field is set afterwards.
        /// </summary>
        public GetSelectionCategoryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetSelectionCategoryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionCategoryId)
            : base(soCredentials, timeZone)
        {
            this.SelectionCategoryId = selectionCategoryId;
        }
    }
}
