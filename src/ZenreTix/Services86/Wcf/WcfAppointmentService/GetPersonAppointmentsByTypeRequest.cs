/*
 * Defines the request message for a typed variant of the person-appointments query. It carries the
 * same five body members as GetPersonAppointmentsRequest, in the same Order, plus an
 * AppointmentType at Order 5. These are wrapped in an element named GetPersonAppointmentsByType
 * alongside the base-class credentials and time zone.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfAppointmentService
{
    /// <summary>
    /// Returns the person appointments.
    /// If the person is online, its diary will be returned.
    /// If its not online, a search in every tasks where the person is a participant will be returned.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonAppointmentsByType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetPersonAppointmentsByTypeRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Stays 0 when the parameterless constructor is used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int PersonId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public bool IncludeProjectAppointments;
        /// <summary>
        /// Defaults to DateTime.MinValue when unset, and nothing here checks it against EndTime.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public DateTime StartTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
        public DateTime EndTime;
        /// <summary>
        /// Stays 0 unless set, and no bound is applied here.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]
        public int Count;
        /// <summary>
        /// Order 5 puts AppointmentType last in the wrapper, after Count, and it holds the enum's
        /// default value when not assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 5)]
        public AppointmentType AppointmentType;

        public GetPersonAppointmentsByTypeRequest() : base() { }

        public GetPersonAppointmentsByTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        /// <summary>
        /// Arguments follow the Order values, ending with the appointment type.
        /// </summary>
        public GetPersonAppointmentsByTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, bool includeProjectAppointments, DateTime startTime, DateTime endTime, int count, AppointmentType appointmentType)
            : base(soCredentials, timeZone)
        {
            this.PersonId = personId;
            this.IncludeProjectAppointments = includeProjectAppointments;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
            this.AppointmentType = appointmentType;
        }
    }
}
