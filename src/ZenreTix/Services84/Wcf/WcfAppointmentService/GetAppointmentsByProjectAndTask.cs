/*
 * Defines three request/response contract pairs that select a project's appointments filtered by a
 * single TaskId, an int array TaskIds, or a TaskHeadingId. Each request serializes ProjectId,
 * StartTime, EndTime, Count and the filter field at Order 0 to 4 inside its own wrapper element.
 * There is no IncludeProjectAppointments flag, unlike the person-based requests. Each response
 * holds one Appointment array. The pairs are independent, and their full constructors copy
 * arguments straight into fields after passing the headers to the base class.
 */
namespace ZenreTix.Services84.Wcf.WcfAppointmentService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectAppointmentsByTask", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public partial class GetProjectAppointmentsByTaskRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// ProjectId opens the body at Order 0 inside the GetProjectAppointmentsByTask wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int ProjectId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public System.DateTime StartTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public System.DateTime EndTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
        public int Count;
        
        /// <summary>
        /// TaskId is the fifth and last element, at Order 4.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=4)]
        public int TaskId;
        
        public GetProjectAppointmentsByTaskRequest()
        {
        }
        
        /// <summary>
        /// Sets only the base-class headers; ProjectId, the times, Count and TaskId keep their
        /// defaults until assigned.
        /// </summary>
        public GetProjectAppointmentsByTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// No argument is checked, so for example a TaskId of 0 is serialized as 0.
        /// </summary>
        public GetProjectAppointmentsByTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId, System.DateTime startTime, System.DateTime endTime, int count, int taskId) : 
                base(soCredentials, timeZone)
        {
            this.ProjectId = projectId;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
            this.TaskId = taskId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectAppointmentsByTaskResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public partial class GetProjectAppointmentsByTaskResponse : SoWcfResponse
    {
        /// <summary>
        /// The single body member of the GetProjectAppointmentsByTaskResponse wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public Appointment[] Response;
        
        public GetProjectAppointmentsByTaskResponse()
        {
        }
        
        /// <summary>
        /// Passes the time-zone header to the base and stores the array reference unchanged.
        /// </summary>
        public GetProjectAppointmentsByTaskResponse(SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectAppointmentsByTasks", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public partial class GetProjectAppointmentsByTasksRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The same five-field layout as the single-task request, under the
        /// GetProjectAppointmentsByTasks wrapper name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int ProjectId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public System.DateTime StartTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public System.DateTime EndTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
        public int Count;
        
        /// <summary>
        /// An int array at Order 4. It stays null unless set through the full constructor or
        /// assigned directly.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=4)]
        public int[] TaskIds;
        
        public GetProjectAppointmentsByTasksRequest()
        {
        }
        
        public GetProjectAppointmentsByTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Keeps the caller's taskIds array by reference, so edits made after construction show up
        /// in the message.
        /// </summary>
        public GetProjectAppointmentsByTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId, System.DateTime startTime, System.DateTime endTime, int count, int[] taskIds) : 
                base(soCredentials, timeZone)
        {
            this.ProjectId = projectId;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
            this.TaskIds = taskIds;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectAppointmentsByTasksResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public partial class GetProjectAppointmentsByTasksResponse : SoWcfResponse
    {
        /// <summary>
        /// The only body member, wrapped as GetProjectAppointmentsByTasksResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public Appointment[] Response;
        
        public GetProjectAppointmentsByTasksResponse()
        {
        }
        
        /// <summary>
        /// Stores the array as given, without copying it or replacing a null array.
        /// </summary>
        public GetProjectAppointmentsByTasksResponse(SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectAppointmentsByTaskHeading", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public partial class GetProjectAppointmentsByTaskHeadingRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// ProjectId at Order 0, with the heading id last at Order 4.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int ProjectId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public System.DateTime StartTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public System.DateTime EndTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
        public int Count;
        
        /// <summary>
        /// Takes the Order 4 slot that TaskId or TaskIds fills in the sibling requests.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=4)]
        public int TaskHeadingId;
        
        public GetProjectAppointmentsByTaskHeadingRequest()
        {
        }
        
        public GetProjectAppointmentsByTaskHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Copies all five arguments in serialization order without validation.
        /// </summary>
        public GetProjectAppointmentsByTaskHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId, System.DateTime startTime, System.DateTime endTime, int count, int taskHeadingId) : 
                base(soCredentials, timeZone)
        {
            this.ProjectId = projectId;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
            this.TaskHeadingId = taskHeadingId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectAppointmentsByTaskHeadingResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public partial class GetProjectAppointmentsByTaskHeadingResponse : SoWcfResponse
    {
        /// <summary>
        /// Wrapped as GetProjectAppointmentsByTaskHeadingResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public Appointment[] Response;
        
        public GetProjectAppointmentsByTaskHeadingResponse()
        {
        }
        
        /// <summary>
        /// Forwards the time-zone header and keeps the array reference.
        /// </summary>
        public GetProjectAppointmentsByTaskHeadingResponse(SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
