/*
 * Declares the paired request and response message contracts for the status-monitor operations.
 * Each request derives from SoWcfAuthenticatedRequest and hands the credentials and time-zone
 * headers to that base. Each response derives from SoWcfResponse and hands it only the time-zone
 * header. Every contract is wrapped, so the body members of one message sit inside a single
 * element named by WrapperName in one shared namespace, written in ascending Order. Where a
 * request has body members, a caller either uses the constructor that takes them or uses the
 * two-header constructor and then assigns the public fields before sending.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services83.Wcf.WcfSaintService
{
    // Request and Response Messages

    [MessageContract(WrapperName = "CreateDefaultStatusMonitor", WrapperNamespace = "http://www.vendor.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultStatusMonitorRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Declares no body member, so the wrapped body is an empty element and the operation is
        /// told apart only by its wrapper name; this parameterless form passes no headers of its
        /// own.
        /// </summary>
        public CreateDefaultStatusMonitorRequest() {}

        public CreateDefaultStatusMonitorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }
    }

    /// <summary>
    /// Wraps a single StatusMonitor under a wrapper name that adds a Response suffix to the
    /// request's wrapper name, as every pair here does.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultStatusMonitorResponse", WrapperNamespace = "http://www.vendor.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultStatusMonitorResponse : SoWcfResponse
    {
        /// <summary>
        /// With IsNullable=true, XmlSerializer writes a null Response as an element marked xsi:nil
        /// rather than leaving it out, so a reader sees an explicit empty result instead of a
        /// missing element; the Save, Get and Regenerate responses below lack this setting.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.vendor.example/ws/crm/NetServer/Services83", Order = 0)]
        [XmlElement(IsNullable=true)]
        public StatusMonitor Response;

        public CreateDefaultStatusMonitorResponse() {}

        /// <summary>
        /// Stores the reference as passed after the base has taken the time-zone header, so changes
        /// to that StatusMonitor object before sending still show up in the message.
        /// </summary>
        public CreateDefaultStatusMonitorResponse(SoTimeZoneHeader timeZone, StatusMonitor response) : base(timeZone) {
            this.Response = response;
        }
    }


    [MessageContract(WrapperName = "SaveStatusMonitor", WrapperNamespace = "http://www.vendor.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SaveStatusMonitorRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Null until a caller assigns it, either through the three-argument constructor or
        /// directly after using one of the other two.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.vendor.example/ws/crm/NetServer/Services83", Order = 0)]
        public StatusMonitor StatusMonitor;

        public SaveStatusMonitorRequest() {}

        public SaveStatusMonitorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Sets the body in one step; it performs no null check, so a null statusMonitor is stored
        /// as is.
        /// </summary>
        public SaveStatusMonitorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, StatusMonitor statusMonitor) : base(soCredentials, timeZone) {
            this.StatusMonitor = statusMonitor;
        }
    }

    [MessageContract(WrapperName = "SaveStatusMonitorResponse", WrapperNamespace = "http://www.vendor.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SaveStatusMonitorResponse : SoWcfResponse
    {
        /// <summary>
        /// Has no IsNullable setting, so under XmlSerializer a null Response is omitted from the
        /// body instead of being written as nil, unlike the CreateDefault responses.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.vendor.example/ws/crm/NetServer/Services83", Order = 0)]
        public StatusMonitor Response;

        public SaveStatusMonitorResponse() {}

        public SaveStatusMonitorResponse(SoTimeZoneHeader timeZone, StatusMonitor response) : base(timeZone) {
            this.Response = response;
        }
    }


    [MessageContract(WrapperName = "CreateDefaultStatusMonitorPeriods", WrapperNamespace = "http://www.vendor.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultStatusMonitorPeriodsRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Like CreateDefaultStatusMonitorRequest, carries nothing in its body; only the wrapper
        /// name and the base headers distinguish the call.
        /// </summary>
        public CreateDefaultStatusMonitorPeriodsRequest() {}

        public CreateDefaultStatusMonitorPeriodsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }
    }

    [MessageContract(WrapperName = "CreateDefaultStatusMonitorPeriodsResponse", WrapperNamespace = "http://www.vendor.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultStatusMonitorPeriodsResponse : SoWcfResponse
    {
        /// <summary>
        /// Nullable for the same reason as the default status monitor response: a null
        /// StatusMonitorPeriods becomes an explicit nil element under XmlSerializer.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.vendor.example/ws/crm/NetServer/Services83", Order = 0)]
        [XmlElement(IsNullable=true)]
        public StatusMonitorPeriods Response;

        public CreateDefaultStatusMonitorPeriodsResponse() {}

        public CreateDefaultStatusMonitorPeriodsResponse(SoTimeZoneHeader timeZone, StatusMonitorPeriods response) : base(timeZone) {
            this.Response = response;
        }
    }


    [MessageContract(WrapperName = "SaveStatusMonitorPeriods", WrapperNamespace = "http://www.vendor.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SaveStatusMonitorPeriodsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Holds the periods object to send; the first two constructors leave it null until it is
        /// assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.vendor.example/ws/crm/NetServer/Services83", Order = 0)]
        public StatusMonitorPeriods StatusMonitorPeriods;

        public SaveStatusMonitorPeriodsRequest() {}

        public SaveStatusMonitorPeriodsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        public SaveStatusMonitorPeriodsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, StatusMonitorPeriods statusMonitorPeriods) : base(soCredentials, timeZone) {
            this.StatusMonitorPeriods = statusMonitorPeriods;
        }
    }

    [MessageContract(WrapperName = "SaveStatusMonitorPeriodsResponse", WrapperNamespace = "http://www.vendor.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SaveStatusMonitorPeriodsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.vendor.example/ws/crm/NetServer/Services83", Order = 0)]
        public StatusMonitorPeriods Response;

        public SaveStatusMonitorPeriodsResponse() {}

        public SaveStatusMonitorPeriodsResponse(SoTimeZoneHeader timeZone, StatusMonitorPeriods response) : base(timeZone) {
            this.Response = response;
        }
    }


    [MessageContract(WrapperName = "GetStatusMonitors", WrapperNamespace = "http://www.vendor.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetStatusMonitorsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 places Id before Type inside the GetStatusMonitors wrapper; the default
        /// constructor leaves Id at 0 and Type null, so both must be set before sending if those
        /// defaults are not wanted.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.vendor.example/ws/crm/NetServer/Services83", Order = 0)]
        public int Id;
        [MessageBodyMember(Namespace = "http://www.vendor.example/ws/crm/NetServer/Services83", Order = 1)]
        public string Type;

        public GetStatusMonitorsRequest() {}

        public GetStatusMonitorsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Example: new GetStatusMonitorsRequest(creds, tz, 12, A) produces a body of Id 12
        /// followed by Type A, because the values are assigned straight into the ordered fields.
        /// </summary>
        public GetStatusMonitorsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id, string type) : base(soCredentials, timeZone) {
            this.Id = id;
            this.Type = type;
        }
    }

    [MessageContract(WrapperName = "GetStatusMonitorsResponse", WrapperNamespace = "http://www.vendor.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetStatusMonitorsResponse : SoWcfResponse
    {
        /// <summary>
        /// An array body member, so the response may hold zero, one or many StatusMonitor entries,
        /// and the elements keep the order the sender wrote them in.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.vendor.example/ws/crm/NetServer/Services83", Order = 0)]
        public StatusMonitor[] Response;

        public GetStatusMonitorsResponse() {}

        public GetStatusMonitorsResponse(SoTimeZoneHeader timeZone, StatusMonitor[] response) : base(timeZone) {
            this.Response = response;
        }
    }


    [MessageContract(WrapperName = "GetStatusMonitor", WrapperNamespace = "http://www.vendor.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetStatusMonitorRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The only body member; unlike GetStatusMonitorsRequest there is no Type field.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.vendor.example/ws/crm/NetServer/Services83", Order = 0)]
        public int Id;

        public GetStatusMonitorRequest() {}

        public GetStatusMonitorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        public GetStatusMonitorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id) : base(soCredentials, timeZone) {
            this.Id = id;
        }
    }

    [MessageContract(WrapperName = "GetStatusMonitorResponse", WrapperNamespace = "http://www.vendor.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetStatusMonitorResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.vendor.example/ws/crm/NetServer/Services83", Order = 0)]
        public StatusMonitor Response;

        public GetStatusMonitorResponse() {}

        public GetStatusMonitorResponse(SoTimeZoneHeader timeZone, StatusMonitor response) : base(timeZone) {
            this.Response = response;
        }
    }


    [MessageContract(WrapperName = "RegenerateStatusMonitors", WrapperNamespace = "http://www.vendor.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class RegenerateStatusMonitorsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// A bool defaults to false, so a request built with the parameterless or two-header
        /// constructor sends RunAsBatch as false unless it is assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.vendor.example/ws/crm/NetServer/Services83", Order = 0)]
        public bool RunAsBatch;

        public RegenerateStatusMonitorsRequest() {}

        public RegenerateStatusMonitorsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        public RegenerateStatusMonitorsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool runAsBatch) : base(soCredentials, timeZone) {
            this.RunAsBatch = runAsBatch;
        }
    }

    [MessageContract(WrapperName = "RegenerateStatusMonitorsResponse", WrapperNamespace = "http://www.vendor.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class RegenerateStatusMonitorsResponse : SoWcfResponse
    {
        /// <summary>
        /// The body type is BatchTaskInfo whatever RunAsBatch value the request held.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.vendor.example/ws/crm/NetServer/Services83", Order = 0)]
        public BatchTaskInfo Response;

        public RegenerateStatusMonitorsResponse() {}

        public RegenerateStatusMonitorsResponse(SoTimeZoneHeader timeZone, BatchTaskInfo response) : base(timeZone) {
            this.Response = response;
        }
    }


    [MessageContract(WrapperName = "SetRankOnStatusMonitors", WrapperNamespace = "http://www.vendor.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SetRankOnStatusMonitorsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.vendor.example/ws/crm/NetServer/Services83", Order = 0)]
        public string Type;
        /// <summary>
        /// Written after Type because of Order 1; array elements are serialized in index order, so
        /// the sequence the caller builds is the sequence the receiver reads, and duplicate ids
        /// pass through unchanged.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.vendor.example/ws/crm/NetServer/Services83", Order = 1)]
        public int[] ItemsIds;

        public SetRankOnStatusMonitorsRequest() {}

        public SetRankOnStatusMonitorsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Stores the array reference without copying, so edits to itemsIds before the message is
        /// sent alter what is sent.
        /// </summary>
        public SetRankOnStatusMonitorsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string type, int[] itemsIds) : base(soCredentials, timeZone) {
            this.Type = type;
            this.ItemsIds = itemsIds;
        }
    }

    [MessageContract(WrapperName = "SetRankOnStatusMonitorsResponse", WrapperNamespace = "http://www.vendor.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SetRankOnStatusMonitorsResponse : SoWcfResponse
    {

        /// <summary>
        /// Declares no body member, so apart from the wrapper element everything in this response
        /// comes from the SoWcfResponse base.
        /// </summary>
        public SetRankOnStatusMonitorsResponse() {}

        public SetRankOnStatusMonitorsResponse(SoTimeZoneHeader timeZone) : base(timeZone) {
        }
    }


    [MessageContract(WrapperName = "RegenerateStatusMonitor", WrapperNamespace = "http://www.vendor.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class RegenerateStatusMonitorRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Single int id; it stays 0 when the two-header or parameterless constructor is used and
        /// nothing is assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.vendor.example/ws/crm/NetServer/Services83", Order = 0)]
        public int StatusMonitorId;

        public RegenerateStatusMonitorRequest() {}

        public RegenerateStatusMonitorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        public RegenerateStatusMonitorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int statusMonitorId) : base(soCredentials, timeZone) {
            this.StatusMonitorId = statusMonitorId;
        }
    }

    [MessageContract(WrapperName = "RegenerateStatusMonitorResponse", WrapperNamespace = "http://www.vendor.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class RegenerateStatusMonitorResponse : SoWcfResponse
    {

        /// <summary>
        /// No body member, so, as with SetRankOnStatusMonitorsResponse, only the wrapper element
        /// and the base contribute to the message.
        /// </summary>
        public RegenerateStatusMonitorResponse() {}

        public RegenerateStatusMonitorResponse(SoTimeZoneHeader timeZone) : base(timeZone) {
        }
    }
}
