/*
 * Defines three request/response contract pairs that select a person's appointments filtered by a
 * task value: one takes a single TaskId, one takes an int array TaskIds, and one takes a
 * TaskHeadingId. Each request body serializes, in Order 0 to 5, PersonId,
 * IncludeProjectAppointments, StartTime, EndTime, Count and the filter field, wrapped in an
 * element named by WrapperName. Each response wraps a single Appointment array. The three pairs
 * share no state, and each has an empty constructor plus constructors that forward the credential
 * and time-zone headers to the authenticated or response base class.
 */
namespace ZenreTix.Services84.Wcf.WcfAppointmentService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonAppointmentsByTask", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public partial class GetPersonAppointmentsByTaskRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// PersonId is Order 0, the first element inside the GetPersonAppointmentsByTask wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int PersonId;
        
        /// <summary>
        /// Serialized second, between PersonId and StartTime. A bool defaults to false when the
        /// parameterless constructor is used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public bool IncludeProjectAppointments;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public System.DateTime StartTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
        public System.DateTime EndTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=4)]
        public int Count;
        
        /// <summary>
        /// TaskId is Order 5, the last body element. Adding a field after it would need Order 6 or
        /// higher to keep the current sequence.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=5)]
        public int TaskId;
        
        /// <summary>
        /// Every field stays at its default (0, false, DateTime.MinValue) until the caller sets it.
        /// </summary>
        public GetPersonAppointmentsByTaskRequest()
        {
        }
        
        /// <summary>
        /// Sets only the headers on the base class and leaves all body fields at their defaults, so
        /// they can be assigned afterwards.
        /// </summary>
        public GetPersonAppointmentsByTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Assigns the six body fields in their serialized order. None is validated, so a zero
        /// PersonId or TaskId is passed on unchanged.
        /// </summary>
        public GetPersonAppointmentsByTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, bool includeProjectAppointments, System.DateTime startTime, System.DateTime endTime, int count, int taskId) : 
                base(soCredentials, timeZone)
        {
            this.PersonId = personId;
            this.IncludeProjectAppointments = includeProjectAppointments;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
            this.TaskId = taskId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonAppointmentsByTaskResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public partial class GetPersonAppointmentsByTaskResponse : SoWcfResponse
    {
        /// <summary>
        /// The wrapper element is GetPersonAppointmentsByTaskResponse, and this array is its only
        /// body member.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public Appointment[] Response;
        
        public GetPersonAppointmentsByTaskResponse()
        {
        }
        
        /// <summary>
        /// Passes only the time-zone header to SoWcfResponse, stores the array reference as given,
        /// and does not copy it.
        /// </summary>
        public GetPersonAppointmentsByTaskResponse(SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonAppointmentsByTasks", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public partial class GetPersonAppointmentsByTasksRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The same six-field layout as the single-task request, but wrapped in
        /// GetPersonAppointmentsByTasks, so the two operations stay distinct on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int PersonId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public bool IncludeProjectAppointments;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public System.DateTime StartTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
        public System.DateTime EndTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=4)]
        public int Count;
        
        /// <summary>
        /// An int array in place of a single id. It is null when the parameterless or two-argument
        /// constructor is used and the field is not set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=5)]
        public int[] TaskIds;
        
        public GetPersonAppointmentsByTasksRequest()
        {
        }
        
        public GetPersonAppointmentsByTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores taskIds by reference. The caller's later changes to that array, including
        /// emptying it, appear in the message.
        /// </summary>
        public GetPersonAppointmentsByTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, bool includeProjectAppointments, System.DateTime startTime, System.DateTime endTime, int count, int[] taskIds) : 
                base(soCredentials, timeZone)
        {
            this.PersonId = personId;
            this.IncludeProjectAppointments = includeProjectAppointments;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
            this.TaskIds = taskIds;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonAppointmentsByTasksResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public partial class GetPersonAppointmentsByTasksResponse : SoWcfResponse
    {
        /// <summary>
        /// Mirrors the single-task response, differing only in its wrapper name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public Appointment[] Response;
        
        public GetPersonAppointmentsByTasksResponse()
        {
        }
        
        public GetPersonAppointmentsByTasksResponse(SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonAppointmentsByTaskHeading", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public partial class GetPersonAppointmentsByTaskHeadingRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The same PersonId-first layout, with the sixth element carrying a task heading id
        /// instead of a task id.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int PersonId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public bool IncludeProjectAppointments;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public System.DateTime StartTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
        public System.DateTime EndTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=4)]
        public int Count;
        
        /// <summary>
        /// TaskHeadingId takes Order 5, the same slot that TaskId and TaskIds use in the other two
        /// requests.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=5)]
        public int TaskHeadingId;
        
        public GetPersonAppointmentsByTaskHeadingRequest()
        {
        }
        
        public GetPersonAppointmentsByTaskHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Copies all six arguments without checks, in the same order as the sibling request
        /// constructors.
        /// </summary>
        public GetPersonAppointmentsByTaskHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, bool includeProjectAppointments, System.DateTime startTime, System.DateTime endTime, int count, int taskHeadingId) : 
                base(soCredentials, timeZone)
        {
            this.PersonId = personId;
            this.IncludeProjectAppointments = includeProjectAppointments;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
            this.TaskHeadingId = taskHeadingId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonAppointmentsByTaskHeadingResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public partial class GetPersonAppointmentsByTaskHeadingResponse : SoWcfResponse
    {
        /// <summary>
        /// The only body member of the GetPersonAppointmentsByTaskHeadingResponse wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public Appointment[] Response;
        
        public GetPersonAppointmentsByTaskHeadingResponse()
        {
        }
        
        /// <summary>
        /// Stores the given array reference. A null array is kept as null.
        /// </summary>
        public GetPersonAppointmentsByTaskHeadingResponse(SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
