/*
 * Defines wrapped WCF message contracts for three activity operations. The first sets an
 * ActivityStatus on an array of identifiers. The second sends an array of identifiers and gets a
 * string array back. The third fetches AppointmentSyncData between a start time and an end time.
 * Each request derives from SoWcfAuthenticatedRequest and passes its credentials and time zone
 * headers to that base constructor; each response derives from SoWcfResponse and passes on only a
 * time zone header. Body fields carry MessageBodyMember Order values, which fix the order of their
 * elements inside the element named by WrapperName.
 */
using System;
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfAppointmentService
{
    /// <summary>
    /// Because IsWrapped is set, ActivityIdentifier (Order 0) and ActivityStatus (Order 1) are
    /// written in that order as child elements of one SetActivityStatus element. Changing
    /// WrapperName or the namespace changes the XML that the other side must match.
    /// </summary>
    [MessageContract(WrapperName = "SetActivityStatus", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SetActivityStatusRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string[] ActivityIdentifier;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public ActivityStatus ActivityStatus;
        /// <summary>
        /// Leaves ActivityIdentifier null and ActivityStatus at default(ActivityStatus), which is
        /// numeric 0. Both fields are public, so they can be set after construction.
        /// </summary>
        public SetActivityStatusRequest()
        {
        }

        public SetActivityStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public SetActivityStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string[] activityIdentifier, ActivityStatus activityStatus) : 
                base(soCredentials, timeZone)
        {
            // The array reference is stored, not copied, so changes the caller makes to the array
            // before the message is sent appear in the body.
            this.ActivityIdentifier = activityIdentifier;
            this.ActivityStatus = activityStatus;
        }
    }

    /// <summary>
    /// Has no body members, so the wrapped body is an empty SetActivityStatusResponse element.
    /// </summary>
    [MessageContract(WrapperName = "SetActivityStatusResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SetActivityStatusResponse : SoWcfResponse
    {

        public SetActivityStatusResponse()
        {
        }

        public SetActivityStatusResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "ToggleAndSetActivities", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class ToggleAndSetActivitiesRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// The only body member, at Order 0; the reply returns a string array in
        /// ToggleAndSetActivitiesResponse.Response.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string[] ActivityIdentifiers;
        public ToggleAndSetActivitiesRequest()
        {
        }

        public ToggleAndSetActivitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public ToggleAndSetActivitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string[] activityIdentifiers) : 
                base(soCredentials, timeZone)
        {
            this.ActivityIdentifiers = activityIdentifiers;
        }
    }

    [MessageContract(WrapperName = "ToggleAndSetActivitiesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class ToggleAndSetActivitiesResponse : SoWcfResponse
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string[] Response;
        public ToggleAndSetActivitiesResponse()
        {
        }

        public ToggleAndSetActivitiesResponse(SoTimeZoneHeader timeZone, string[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "GetMySyncAppointments", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetMySyncAppointmentsRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// StartTime (Order 0) is written before EndTime (Order 1); the class itself does not check
        /// that StartTime is before EndTime.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public System.DateTime StartTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public System.DateTime EndTime;
        /// <summary>
        /// With this constructor both times stay at DateTime.MinValue until they are assigned.
        /// </summary>
        public GetMySyncAppointmentsRequest()
        {
        }

        public GetMySyncAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public GetMySyncAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.DateTime startTime, System.DateTime endTime) : 
                base(soCredentials, timeZone)
        {
            this.StartTime = startTime;
            this.EndTime = endTime;
        }
    }

    [MessageContract(WrapperName = "GetMySyncAppointmentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetMySyncAppointmentsResponse : SoWcfResponse
    {

        /// <summary>
        /// Null after the parameterless constructor; the two-argument constructor stores whatever
        /// array it is given, including null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public AppointmentSyncData[] Response;
        public GetMySyncAppointmentsResponse()
        {
        }

        public GetMySyncAppointmentsResponse(SoTimeZoneHeader timeZone, AppointmentSyncData[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
