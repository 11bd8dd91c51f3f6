/*
 * Defines the request and response message contracts for the GetContactAppointments operation. The
 * request carries a contact id, a start time, an end time and a count, and inherits its
 * authentication base. The response carries an array of Appointment. Both use wrapped messages:
 * the body fields are serialized inside one element named by WrapperName, in the shared Services84
 * namespace, in the sequence set by each Order value.
 */
namespace ZenreTix.Services84.Wcf.WcfAppointmentService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContactAppointments", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public partial class GetContactAppointmentsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order values 0 to 3 fix the element sequence inside the wrapper as ContactId, StartTime,
        /// EndTime, Count. Renumbering changes the wire layout that the other side expects.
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
        /// Leaves ContactId and Count at 0 and both times at DateTime.MinValue, and uses the base
        /// class's parameterless constructor, so the caller must fill every field before sending.
        /// </summary>
        public GetContactAppointmentsRequest()
        {
        }
        
        public GetContactAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Copies the arguments into the fields without checks, so an EndTime earlier than
        /// StartTime, or a zero or negative count, is sent exactly as given.
        /// </summary>
        public GetContactAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, System.DateTime startTime, System.DateTime endTime, int count) : 
                base(soCredentials, timeZone)
        {
            this.ContactId = contactId;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContactAppointmentsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public partial class GetContactAppointmentsResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public Appointment[] Response;
        
        public GetContactAppointmentsResponse()
        {
        }
        
        /// <summary>
        /// Keeps the array reference rather than a copy, so later changes the caller makes to the
        /// array show up in this message.
        /// </summary>
        public GetContactAppointmentsResponse(SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
