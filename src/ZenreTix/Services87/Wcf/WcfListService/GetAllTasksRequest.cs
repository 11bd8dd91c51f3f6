/*
 * Defines the wrapped request for GetAllTasks. Credentials and time zone are handed to the
 * SoWcfAuthenticatedRequest base, and one boolean body element chooses whether deleted items are
 * included.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService {
    [MessageContract(WrapperName="GetAllTasks", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetAllTasksRequest : SoWcfAuthenticatedRequest {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public System.Boolean IncludeDeleted;
        
        public GetAllTasksRequest() {
        }
        
        /// <summary>
        /// IncludeDeleted keeps its default of false here, the same as calling the three-argument
        /// constructor with false.
        /// </summary>
        public GetAllTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        public GetAllTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
                System.Boolean includeDeleted) : 
                base(soCredentials, timeZone) {
            this.IncludeDeleted = includeDeleted;
        }
    }
}
