/*
 * Defines the SOAP request and response message shapes for fetching appointments by a task heading
 * id. The request carries the credential and time zone headers through its base class plus one
 * integer body member, and the response returns an appointment array.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfAppointmentService
{
    [MessageContract(WrapperName = "GetAppointmentsByTaskHeading", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetAppointmentsByTaskHeadingRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// No Name is given, so the element is named after the field, and renaming TaskHeadingId
        /// changes the wire format.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int TaskHeadingId;

        public GetAppointmentsByTaskHeadingRequest() { }

        /// <summary>
        /// Only the headers are forwarded, so TaskHeadingId stays at 0 until it is assigned.
        /// </summary>
        public GetAppointmentsByTaskHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
            ) : base(soCredentials, timeZone)
        {
        }
        public GetAppointmentsByTaskHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
            , int taskHeadingId) : base(soCredentials, timeZone)
        {
            this.TaskHeadingId = taskHeadingId;
        }
    }

    [MessageContract(WrapperName = "GetAppointmentsByTaskHeadingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetAppointmentsByTaskHeadingResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Appointment[] Response;

        public GetAppointmentsByTaskHeadingResponse() { }

        public GetAppointmentsByTaskHeadingResponse(SoTimeZoneHeader timeZone
            , Appointment[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
