/*
 * Defines four request and response pairs for changing activity state: toggling one activity,
 * toggling several, setting an explicit status on several, and ToggleAndSetActivities, which
 * answers with a string array. Every request inherits the authenticated base and names activities
 * by string identifiers. Every response inherits the response base and carries at most one body
 * member of its own. The fullest constructors build a complete request, while the header-only and
 * parameterless ones leave the identifier fields null.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services83.Wcf.WcfAppointmentService
{
    [MessageContract(WrapperName = "ToggleActivity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
       IsWrapped = true
   )]
    public class ToggleActivityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// A single identifier held as a string; the two-header and parameterless constructors
        /// leave it null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public string ActivityIdentifier;

        /// <summary>
        /// Leaves ActivityIdentifier null, so the request can be created empty and filled field by
        /// field afterwards.
        /// </summary>
        public ToggleActivityRequest()
        {
        }

        public ToggleActivityRequest(
            SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
       ) : base(soCredentials, timeZone)
       {
        }

        public ToggleActivityRequest(
            SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string activityIdentifier
       ) : base(soCredentials, timeZone)
       {
            ActivityIdentifier = activityIdentifier;
        }
    }

    [MessageContract(WrapperName = "ToggleActivityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
       IsWrapped = true
   )]
    public class ToggleActivityResponse : SoWcfResponse
    {
        /// <summary>
        /// The status reported after the toggle; a newly constructed response holds the
        /// ActivityStatus zero value until it is assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ActivityStatus Response;

        public ToggleActivityResponse()
        {
        }

        public ToggleActivityResponse(SoTimeZoneHeader timeZone, ActivityStatus response) : base(timeZone)
        {
            Response = response;
        }
    }

    [MessageContract(WrapperName = "ToggleActivities", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
       IsWrapped = true
   )]
    public class ToggleActivitiesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The name is singular but the type is an array, so one request can target several
        /// activities, for example two identifiers in one call.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public string[] ActivityIdentifier;

        public ToggleActivitiesRequest()
        {
        }

        public ToggleActivitiesRequest(
            SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
       ) : base(soCredentials, timeZone)
       {
        }

        public ToggleActivitiesRequest(
            SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string[] activityIdentifier
       ) : base(soCredentials, timeZone)
       {
            ActivityIdentifier = activityIdentifier;
        }
    }

    [MessageContract(WrapperName = "ToggleActivitiesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
       IsWrapped = true
   )]
    public class ToggleActivitiesResponse : SoWcfResponse
    {
        /// <summary>
        /// One ActivityStatus covers the whole batch: a request with three identifiers still gets a
        /// single value back, not one per identifier.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ActivityStatus Response;

        public ToggleActivitiesResponse()
        {
        }

        public ToggleActivitiesResponse(SoTimeZoneHeader timeZone, ActivityStatus response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Unlike the toggle requests, this one carries the wanted status next to the identifiers
    /// instead of leaving the new state to be worked out from the current one.
    /// </summary>
    [MessageContract(WrapperName = "SetActivityStatus", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
        IsWrapped = true
   )]
    public class SetActivityStatusRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public string[] ActivityIdentifier;

        /// <summary>
        /// Order 1 puts the status after the identifier array inside the SetActivityStatus wrapper;
        /// the field shares its type's name, which C# allows.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public ActivityStatus ActivityStatus;

        public SetActivityStatusRequest()
        {
        }

        public SetActivityStatusRequest(
            SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
       ) : base(soCredentials, timeZone)
       {
        }

        public SetActivityStatusRequest(
            SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string[] activityIdentifier,
            ActivityStatus activityStatus
       ) : base(soCredentials, timeZone)
       {
            ActivityIdentifier = activityIdentifier;
            ActivityStatus = activityStatus;
        }
    }

    [MessageContract(WrapperName = "SetActivityStatusResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
       IsWrapped = true
   )]
    public class SetActivityStatusResponse : SoWcfResponse
    {
        /// <summary>
        /// Carries no body members of its own; the reply holds only what SoWcfResponse contributes.
        /// </summary>
        public SetActivityStatusResponse()
        {
        }

        public SetActivityStatusResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "ToggleAndSetActivities", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
       IsWrapped = true
   )]
    public class ToggleAndSetActivitiesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The field name is plural here, unlike the singular ActivityIdentifier arrays above.
        /// Because the element takes the member name, clients must send ActivityIdentifiers.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public string[] ActivityIdentifiers;

        public ToggleAndSetActivitiesRequest()
        {
        }

        public ToggleAndSetActivitiesRequest(
            SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
       ) : base(soCredentials, timeZone)
       {
        }

        public ToggleAndSetActivitiesRequest(
            SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string[] activityIdentifiers
       ) : base(soCredentials, timeZone)
       {
            ActivityIdentifiers = activityIdentifiers;
        }
    }

    [MessageContract(
       WrapperName = "ToggleAndSetActivitiesResponse",
       WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
       IsWrapped = true
   )]
    public class ToggleAndSetActivitiesResponse : SoWcfResponse
    {
        /// <summary>
        /// Returned as strings, whereas the two toggle responses return an ActivityStatus; what
        /// each string holds is decided by the service.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public string[] Response;

        public ToggleAndSetActivitiesResponse()
        {
        }

        public ToggleAndSetActivitiesResponse(SoTimeZoneHeader timeZone, string[] response) : base(timeZone)
        {
            Response = response;
        }
    }
}
