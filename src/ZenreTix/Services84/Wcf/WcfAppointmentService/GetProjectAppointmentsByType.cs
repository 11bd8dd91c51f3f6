/*
 * Defines the request and response message contracts for the GetProjectAppointmentsByType
 * operation. The request serializes ProjectId, StartTime, EndTime, Count and AppointmentType at
 * Order 0 to 4 inside its wrapper in the Services84 namespace, and the response holds one
 * Appointment array. The request inherits authentication handling through its base constructor,
 * and the response passes only the time-zone header to its base.
 */
namespace ZenreTix.Services84.Wcf.WcfAppointmentService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectAppointmentsByType", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public partial class GetProjectAppointmentsByTypeRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// ProjectId opens the body at Order 0; the enum field is last at Order 4.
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
        /// An enum field that keeps its zero value when the parameterless constructor is used and
        /// the field is not set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=4)]
        public AppointmentType AppointmentType;
        
        public GetProjectAppointmentsByTypeRequest()
        {
        }
        
        /// <summary>
        /// Hands the headers to the base and leaves every body field at its default.
        /// </summary>
        public GetProjectAppointmentsByTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Assigns all five arguments in wire order with no validation of range, count or enum
        /// value.
        /// </summary>
        public GetProjectAppointmentsByTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId, System.DateTime startTime, System.DateTime endTime, int count, AppointmentType appointmentType) : 
                base(soCredentials, timeZone)
        {
            this.ProjectId = projectId;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
            this.AppointmentType = appointmentType;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectAppointmentsByTypeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public partial class GetProjectAppointmentsByTypeResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public Appointment[] Response;
        
        public GetProjectAppointmentsByTypeResponse()
        {
        }
        
        /// <summary>
        /// Passes the time-zone header to SoWcfResponse and keeps the array reference without
        /// copying it.
        /// </summary>
        public GetProjectAppointmentsByTypeResponse(SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
