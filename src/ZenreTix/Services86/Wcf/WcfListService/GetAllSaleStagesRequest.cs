/*
 * Authenticated, wrapped request for sale stages. Its single boolean body member decides whether
 * deleted stages are included.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    [MessageContract(WrapperName = "GetAllSaleStages", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetAllSaleStagesRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public bool IncludeDeleted;

        public GetAllSaleStagesRequest() { }

        /// <summary>
        /// With this overload IncludeDeleted keeps its default of false, so the request sends false
        /// unless the field is set afterwards.
        /// </summary>
        public GetAllSaleStagesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Assigns the flag only after the base constructor has received the credentials and time
        /// zone.
        /// </summary>
        public GetAllSaleStagesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool includeDeleted)
            : base(soCredentials, timeZone) {
                IncludeDeleted = includeDeleted;
        }
    }
}
