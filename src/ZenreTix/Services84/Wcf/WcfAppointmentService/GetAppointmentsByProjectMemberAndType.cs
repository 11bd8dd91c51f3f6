/*
 * Defines the request and response message contracts for the GetProjectMemberAppointmentsByType
 * operation. The request serializes PersonId, StartTime, EndTime, Count and an AppointmentType
 * value at Order 0 to 4 inside its wrapper, and the response wraps an Appointment array. The full
 * constructor hands the headers to the authenticated base and copies each argument into its field.
 */
namespace ZenreTix.Services84.Wcf.WcfAppointmentService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectMemberAppointmentsByType", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public partial class GetProjectMemberAppointmentsByTypeRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// PersonId at Order 0; the enum field closes the body at Order 4.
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
        /// An enum field. With the parameterless constructor it holds the enum's zero value until
        /// set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=4)]
        public AppointmentType AppointmentType;
        
        public GetProjectMemberAppointmentsByTypeRequest()
        {
        }
        
        /// <summary>
        /// Passes only the headers to the base; the body fields, including AppointmentType, stay at
        /// their defaults.
        /// </summary>
        public GetProjectMemberAppointmentsByTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Assigns the five fields in wire order without any range or enum checks.
        /// </summary>
        public GetProjectMemberAppointmentsByTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, System.DateTime startTime, System.DateTime endTime, int count, AppointmentType appointmentType) : 
                base(soCredentials, timeZone)
        {
            this.PersonId = personId;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
            this.AppointmentType = appointmentType;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectMemberAppointmentsByTypeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public partial class GetProjectMemberAppointmentsByTypeResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public Appointment[] Response;
        
        public GetProjectMemberAppointmentsByTypeResponse()
        {
        }
        
        /// <summary>
        /// Stores the array reference as given after passing the time-zone header to SoWcfResponse.
        /// </summary>
        public GetProjectMemberAppointmentsByTypeResponse(SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
