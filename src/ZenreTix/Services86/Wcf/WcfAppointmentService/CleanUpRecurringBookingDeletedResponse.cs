/*
 * Defines only the response message for removing resource bookings tied to a deleted recurring
 * booking. It carries one int back inside a wrapper element named after the response.
 */
using System.Net.Http;
using System.Net.Http.Headers;
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfAppointmentService
{
    /// <summary>
    /// Deletes bookings for resources when a booking, that has a recurring pattern, is removed.
    /// 
    /// </summary>
    [MessageContract(WrapperName = "CleanUpRecurringBookingDeletedResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CleanUpRecurringBookingDeletedResponse : SoWcfResponse
    {
        /// <summary>
        /// Stays 0 when built with the parameterless constructor and not assigned later.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int Response;

        public CleanUpRecurringBookingDeletedResponse() : base() { }

        public CleanUpRecurringBookingDeletedResponse(SoTimeZoneHeader timeZone, int response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
}
