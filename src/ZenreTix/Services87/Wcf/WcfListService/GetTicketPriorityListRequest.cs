/*
 * Defines the wrapped request for GetTicketPriorityList. Credentials and time zone are handed to
 * the SoWcfAuthenticatedRequest base, and an integer array body element lists the ticket priority
 * ids to fetch.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService {
    [MessageContract(WrapperName="GetTicketPriorityList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetTicketPriorityListRequest : SoWcfAuthenticatedRequest {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public System.Int32[] TicketPriorityIds;
        
        public GetTicketPriorityListRequest() {
        }
        
        /// <summary>
        /// TicketPriorityIds stays null here, which is a different value from an empty array given
        /// to the three-argument form.
        /// </summary>
        public GetTicketPriorityListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        public GetTicketPriorityListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
                System.Int32[] ticketPriorityIds) : 
                base(soCredentials, timeZone) {
            // Stores the caller's array reference, so changes made to it after construction appear
            // in this request.
            this.TicketPriorityIds = ticketPriorityIds;
        }
    }
}
