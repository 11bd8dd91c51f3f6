/*
 * Defines the request and response message contracts for the GetContactAppointmentsByType
 * operation. The request wraps ContactId, StartTime, EndTime, Count and AppointmentType at Order 0
 * to 4, and the response wraps a single Appointment array. The request's full constructor passes
 * the credential and time-zone headers to its base class before copying the body values.
 */
namespace ZenreTix.Services84.Wcf.WcfAppointmentService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContactAppointmentsByType", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public partial class GetContactAppointmentsByTypeRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// ContactId is Order 0, the first element in the GetContactAppointmentsByType wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int ContactId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public System.DateTime StartTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public System.DateTime EndTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
        public int Count;
        
        /// <summary>
        /// The last element, at Order 4. It holds the enum's zero value unless assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=4)]
        public AppointmentType AppointmentType;
        
        public GetContactAppointmentsByTypeRequest()
        {
        }
        
        /// <summary>
        /// Fills only the base-class headers; every body field keeps its default until set.
        /// </summary>
        public GetContactAppointmentsByTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Copies each argument unchecked, so any int or enum value reaches the message unchanged.
        /// </summary>
        public GetContactAppointmentsByTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, System.DateTime startTime, System.DateTime endTime, int count, AppointmentType appointmentType) : 
                base(soCredentials, timeZone)
        {
            this.ContactId = contactId;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
            this.AppointmentType = appointmentType;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContactAppointmentsByTypeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public partial class GetContactAppointmentsByTypeResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public Appointment[] Response;
        
        public GetContactAppointmentsByTypeResponse()
        {
        }
        
        /// <summary>
        /// Keeps the caller's array reference rather than a copy.
        /// </summary>
        public GetContactAppointmentsByTypeResponse(SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
