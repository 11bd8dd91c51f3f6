/*
 * Defines the GetSelectionCategoryList request, which adds an integer array body element,
 * SelectionCategoryIds, to the credentials and time-zone headers kept by its base class.
 */
namespace ZenreTix.Services83.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "GetSelectionCategoryList", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetSelectionCategoryListRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int[] SelectionCategoryIds;

        public GetSelectionCategoryListRequest()
        {
        }

        /// <summary>
        /// This overload leaves SelectionCategoryIds null rather than an empty array.
        /// </summary>
        public GetSelectionCategoryListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetSelectionCategoryListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] selectionCategoryIds)
            : base(soCredentials, timeZone)
        {
            // Holds the caller's array by reference, so edits made to it before the message is
            // serialized change what is sent.
            this.SelectionCategoryIds = selectionCategoryIds;
        }
    }
}
