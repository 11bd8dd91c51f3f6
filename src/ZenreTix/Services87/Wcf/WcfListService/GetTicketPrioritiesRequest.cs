/*
 * Request message for GetTicketPriorities with no body members. It carries only what the
 * SoWcfAuthenticatedRequest base adds from the credentials and time zone passed in.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService {
    [MessageContract(WrapperName="GetTicketPriorities", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetTicketPrioritiesRequest : SoWcfAuthenticatedRequest {
        
        public GetTicketPrioritiesRequest() {
        }
        
        public GetTicketPrioritiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
}
