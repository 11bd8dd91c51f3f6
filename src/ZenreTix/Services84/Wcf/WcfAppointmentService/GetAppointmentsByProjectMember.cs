/*
 * Defines the request and response message contracts for the GetProjectMemberAppointments
 * operation. The request wraps PersonId, StartTime, EndTime and Count, at Order 0 to 3, in the
 * Services84 namespace, and the response wraps one Appointment array. Both offer an empty
 * constructor and constructors that send the headers to the base class.
 */
namespace ZenreTix.Services84.Wcf.WcfAppointmentService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectMemberAppointments", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public partial class GetProjectMemberAppointmentsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// PersonId is the first body element, at Order 0, followed by the two times and Count.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int PersonId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public System.DateTime StartTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public System.DateTime EndTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
        public int Count;
        
        /// <summary>
        /// All fields keep their defaults: 0 for the ints and DateTime.MinValue for the times.
        /// </summary>
        public GetProjectMemberAppointmentsRequest()
        {
        }
        
        public GetProjectMemberAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Copies the four arguments unchecked, so a time range where EndTime is before StartTime
        /// is passed on as is.
        /// </summary>
        public GetProjectMemberAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, System.DateTime startTime, System.DateTime endTime, int count) : 
                base(soCredentials, timeZone)
        {
            this.PersonId = personId;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectMemberAppointmentsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public partial class GetProjectMemberAppointmentsResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public Appointment[] Response;
        
        public GetProjectMemberAppointmentsResponse()
        {
        }
        
        /// <summary>
        /// Keeps the given array reference, and keeps null if null is passed.
        /// </summary>
        public GetProjectMemberAppointmentsResponse(SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
