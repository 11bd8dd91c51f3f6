/*
 * Request message for GetAllSaleType with no body fields of its own. The wrapped element holds
 * only what the SoWcfAuthenticatedRequest base adds from the credentials and time zone passed in.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService {
    [MessageContract(WrapperName="GetAllSaleType", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetAllSaleTypeRequest : SoWcfAuthenticatedRequest {
        
        public GetAllSaleTypeRequest() {
        }
        
        public GetAllSaleTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
}
