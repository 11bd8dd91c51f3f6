/*
 * Defines the request and response message contracts for the GetProjectAppointments operation. The
 * request serializes ProjectId, StartTime, EndTime and Count, in that order, inside a wrapper in
 * the Services84 namespace, and the response returns an Appointment array in its own wrapper. Each
 * type has an empty constructor and constructors that hand the headers to its base class.
 */
namespace ZenreTix.Services84.Wcf.WcfAppointmentService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectAppointments", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public partial class GetProjectAppointmentsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// ProjectId is Order 0. StartTime, EndTime and Count follow at Order 1 to 3.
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
        /// Leaves ProjectId and Count at 0 and both times at DateTime.MinValue.
        /// </summary>
        public GetProjectAppointmentsRequest()
        {
        }
        
        public GetProjectAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores the arguments unchecked, so the time range and count reach the message exactly as
        /// the caller passes them.
        /// </summary>
        public GetProjectAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId, System.DateTime startTime, System.DateTime endTime, int count) : 
                base(soCredentials, timeZone)
        {
            this.ProjectId = projectId;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectAppointmentsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public partial class GetProjectAppointmentsResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public Appointment[] Response;
        
        public GetProjectAppointmentsResponse()
        {
        }
        
        /// <summary>
        /// Forwards the time-zone header to SoWcfResponse and keeps the array reference without
        /// copying it.
        /// </summary>
        public GetProjectAppointmentsResponse(SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
