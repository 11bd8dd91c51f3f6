/*
 * Defines the wrapped request for GetTask. Credentials and time zone go to the
 * SoWcfAuthenticatedRequest base, and one integer body element identifies the task.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService {
    [MessageContract(WrapperName="GetTask", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetTaskRequest : SoWcfAuthenticatedRequest {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public System.Int32 TaskId;
        
        public GetTaskRequest() {
        }
        
        /// <summary>
        /// TaskId keeps its default of 0 here, so the message sends 0 unless the field is set
        /// afterwards.
        /// </summary>
        public GetTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        public GetTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
                System.Int32 taskId) : 
                base(soCredentials, timeZone) {
            this.TaskId = taskId;
        }
    }
}
