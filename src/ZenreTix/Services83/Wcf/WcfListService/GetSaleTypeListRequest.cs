/*
 * Defines the GetSaleTypeList request, which adds an integer array body element, SaleTypeIds, to
 * the credentials and time-zone headers kept by its base class.
 */
namespace ZenreTix.Services83.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "GetSaleTypeList", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetSaleTypeListRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int[] SaleTypeIds;

        public GetSaleTypeListRequest()
        {
        }

        /// <summary>
        /// SaleTypeIds stays null with this overload.
        /// </summary>
        public GetSaleTypeListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetSaleTypeListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] saleTypeIds)
            : base(soCredentials, timeZone)
        {
            // The caller's array is stored by reference, not copied.
            this.SaleTypeIds = saleTypeIds;
        }
    }
}
