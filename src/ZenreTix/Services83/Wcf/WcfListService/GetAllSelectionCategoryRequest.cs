/*
 * Defines the request message wrapped in a GetAllSelectionCategory element. It has no body members
 * and sends only the credentials and time-zone headers passed to its base class.
 */
namespace ZenreTix.Services83.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "GetAllSelectionCategory", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetAllSelectionCategoryRequest : SoWcfAuthenticatedRequest
    {
        public GetAllSelectionCategoryRequest()
        {
        }

        public GetAllSelectionCategoryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
    }
}
