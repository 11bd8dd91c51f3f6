/*
 * Defines the response contract for GetPersonAppointmentsByType, which wraps one Appointment array
 * as its only body member and passes the time-zone header to SoWcfResponse.
 */
namespace ZenreTix.Services84.Wcf.WcfAppointmentService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonAppointmentsByTypeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public partial class GetPersonAppointmentsByTypeResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public Appointment[] Response;
        
        public GetPersonAppointmentsByTypeResponse()
        {
        }
        
        /// <summary>
        /// Stores the array reference as given, so a null or empty array is returned unchanged.
        /// </summary>
        public GetPersonAppointmentsByTypeResponse(SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
