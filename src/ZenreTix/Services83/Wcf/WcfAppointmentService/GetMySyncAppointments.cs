/*
 * Defines the messages for requesting sync data for appointments in a time window. The request
 * carries a start and an end DateTime, and the response returns an array of AppointmentSyncData.
 * The System import is used only for DateTime.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services83.Wcf.WcfAppointmentService
{
    [MessageContract(WrapperName = "GetMySyncAppointments", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
       IsWrapped = true
   )]
    public class GetMySyncAppointmentsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// A request built without the four-argument constructor carries DateTime.MinValue for both
        /// bounds, because DateTime is a value type that defaults to that value.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public DateTime StartTime;

        /// <summary>
        /// Order 1 places EndTime after StartTime; nothing here checks that EndTime is later than
        /// StartTime, so that is left to the caller.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public DateTime EndTime;

        public GetMySyncAppointmentsRequest()
        {
        }

        public GetMySyncAppointmentsRequest(
            SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
       ) : base(soCredentials, timeZone)
       {
        }

        public GetMySyncAppointmentsRequest(
            SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DateTime startTime, DateTime endTime
       ) : base(soCredentials, timeZone)
       {
            StartTime = startTime;
            EndTime = endTime;
        }
    }

    [MessageContract(WrapperName = "GetMySyncAppointmentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetMySyncAppointmentsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public AppointmentSyncData[] Response;

        public GetMySyncAppointmentsResponse()
        {
        }

        public GetMySyncAppointmentsResponse(SoTimeZoneHeader timeZone, AppointmentSyncData[] response) : base(timeZone)
        {
            Response = response;
        }
    }
}
