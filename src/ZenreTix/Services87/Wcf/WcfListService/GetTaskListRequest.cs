/*
 * Defines the wrapped request for GetTaskList. Credentials and time zone are passed to the
 * SoWcfAuthenticatedRequest base, and an integer array body element names the task ids to fetch.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService {
    [MessageContract(WrapperName="GetTaskList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetTaskListRequest : SoWcfAuthenticatedRequest {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public System.Int32[] TaskIds;
        
        public GetTaskListRequest() {
        }
        
        /// <summary>
        /// TaskIds stays null with this constructor, which differs from an empty array passed to
        /// the three-argument form.
        /// </summary>
        public GetTaskListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        public GetTaskListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
                System.Int32[] taskIds) : 
                base(soCredentials, timeZone) {
            // Stores the caller's array reference, so later edits to that array change this
            // request too.
            this.TaskIds = taskIds;
        }
    }
}
