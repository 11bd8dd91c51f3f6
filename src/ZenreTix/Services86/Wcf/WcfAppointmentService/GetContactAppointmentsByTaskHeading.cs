/*
 * Shapes the wrapped SOAP request and response for fetching a contact's appointments filed under
 * one task heading in a time window. Authentication and time zone travel in headers handled by the
 * base classes, and the result comes back as an appointment array.
 */
using System;
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfAppointmentService
{
    [MessageContract(WrapperName = "GetContactAppointmentsByTaskHeading", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetContactAppointmentsByTaskHeadingRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int ContactId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public System.DateTime StartTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public System.DateTime EndTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
        public int Count;
        /// <summary>
        /// The element name comes from this field's name, so it must match the name the peer's
        /// contract uses.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]
        public int TaskHeadingId;

        public GetContactAppointmentsByTaskHeadingRequest() { }

        /// <summary>
        /// Body fields keep default values, so a request built this way asks about contact 0 and
        /// task heading 0 unless they are set afterward.
        /// </summary>
        public GetContactAppointmentsByTaskHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
            ) : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// Arguments map one to one onto the body fields; StartTime, EndTime and Count are sent
        /// exactly as given.
        /// </summary>
        public GetContactAppointmentsByTaskHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
            , int contactId, System.DateTime startTime, System.DateTime endTime, int count, int taskHeadingId) : base(soCredentials, timeZone)
        {
            this.ContactId = contactId;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
            this.TaskHeadingId = taskHeadingId;
        }
    }

    [MessageContract(WrapperName = "GetContactAppointmentsByTaskHeadingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetContactAppointmentsByTaskHeadingResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Appointment[] Response;

        public GetContactAppointmentsByTaskHeadingResponse() { }

        /// <summary>
        /// Forwards only the time zone to SoWcfResponse, since the response constructor takes no
        /// credentials header.
        /// </summary>
        public GetContactAppointmentsByTaskHeadingResponse(SoTimeZoneHeader timeZone
            , Appointment[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
