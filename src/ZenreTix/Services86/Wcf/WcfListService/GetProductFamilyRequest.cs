/*
 * Authenticated, wrapped request for one product family, which is selected by the integer body
 * member ProductFamilyId.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfListService {
    [MessageContract(WrapperName = "GetProductFamily", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProductFamilyRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int ProductFamilyId;

        public GetProductFamilyRequest() { }

        /// <summary>
        /// ProductFamilyId stays at its default of 0 with this overload. The three-argument
        /// constructor sets it once the base has received credentials and time zone.
        /// </summary>
        public GetProductFamilyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) {
        }

        public GetProductFamilyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int productFamilyId)
            : base(soCredentials, timeZone) {
            ProductFamilyId = productFamilyId;
        }
    }
}
