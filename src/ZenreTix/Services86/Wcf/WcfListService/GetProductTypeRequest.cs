/*
 * Authenticated, wrapped request for a single product type, which is identified by the integer
 * body member ProductTypeId.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfListService {
    [MessageContract(WrapperName = "GetProductType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProductTypeRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int ProductTypeId;

        public GetProductTypeRequest() { }

        /// <summary>
        /// This overload leaves ProductTypeId at 0, so the field must be set before sending, or the
        /// three-argument form used instead.
        /// </summary>
        public GetProductTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) {
        }

        public GetProductTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int productTypeId)
            : base(soCredentials, timeZone) {
            ProductTypeId = productTypeId;
        }
    }
}
