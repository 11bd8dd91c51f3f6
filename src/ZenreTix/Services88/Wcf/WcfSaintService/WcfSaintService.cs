/*
 * Defines the wrapped SOAP request and response pairs for status monitors, status monitor periods,
 * Saint configurations and counter regeneration, covering creating defaults, saving, fetching,
 * ranking and regenerating. Requests derive from SoWcfAuthenticatedRequest and pass credentials
 * and time zone headers to it, while responses derive from SoWcfResponse and pass only the time
 * zone header. Several requests have no body member, so the wrapper name and the headers alone
 * make up the call. The regenerate-all and counter requests carry a RunAsBatch flag, and their
 * responses return a BatchTaskInfo. Three create-default responses mark their body with XmlElement
 * IsNullable, so that a null result can still appear as an element.
 */
namespace ZenreTix.Services88.Wcf.WcfSaintService
{
    using System.ServiceModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Has no body member, so the message is an empty CreateDefaultStatusMonitor wrapper plus the
    /// headers set through the base.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultStatusMonitor", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateDefaultStatusMonitorRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This is the only kind of input this request has besides the headers, so there is no
        /// three-argument overload.
        /// </summary>
        public CreateDefaultStatusMonitorRequest() : base() { }

        public CreateDefaultStatusMonitorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    }

    /// <summary>
    /// This is the reply wrapper for CreateDefaultStatusMonitor, and it carries the created monitor
    /// in its single body member.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultStatusMonitorResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateDefaultStatusMonitorResponse : SoWcfResponse
    {
        /// <summary>
        /// With IsNullable true, the XmlSerializer writes a null StatusMonitor as an element marked
        /// xsi:nil instead of leaving it out, so the body always has a Response element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        [XmlElement(IsNullable = true)]
        public StatusMonitor Response;

        public CreateDefaultStatusMonitorResponse() : base() { }

        public CreateDefaultStatusMonitorResponse(SoTimeZoneHeader timeZone, StatusMonitor response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Carries the monitor to save as its only body member.
    /// </summary>
    [MessageContract(WrapperName = "SaveStatusMonitor", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SaveStatusMonitorRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Is null unless set through the three-argument constructor or assigned afterwards.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public StatusMonitor StatusMonitor;

        public SaveStatusMonitorRequest() : base() { }

        public SaveStatusMonitorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        public SaveStatusMonitorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, StatusMonitor statusMonitor) : base(soCredentials, timeZone)
        {
            this.StatusMonitor = statusMonitor;
        }
    }

    /// <summary>
    /// Saves a <see cref="ZenreTix.Services88.StatusMonitor"/> and returns the entity.
    /// </summary>
    [MessageContract(WrapperName = "SaveStatusMonitorResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SaveStatusMonitorResponse : SoWcfResponse
    {
        /// <summary>
        /// Holds the monitor returned after the save. Unlike the create-default reply it has no
        /// IsNullable mark, so under the XmlSerializer a null value is left out of the body rather
        /// than written as a nil element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public StatusMonitor Response;

        public SaveStatusMonitorResponse() : base() { }

        public SaveStatusMonitorResponse(SoTimeZoneHeader timeZone, StatusMonitor response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Has no body member, so only the wrapper name and the headers reach the service.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultStatusMonitorPeriods", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateDefaultStatusMonitorPeriodsRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultStatusMonitorPeriodsRequest() : base() { }

        public CreateDefaultStatusMonitorPeriodsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    }

    [MessageContract(WrapperName = "CreateDefaultStatusMonitorPeriodsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateDefaultStatusMonitorPeriodsResponse : SoWcfResponse
    {
        /// <summary>
        /// Marked IsNullable like the other create-default replies, so under the XmlSerializer a
        /// null periods object still produces a nil Response element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        [XmlElement(IsNullable = true)]
        public StatusMonitorPeriods Response;

        public CreateDefaultStatusMonitorPeriodsResponse() : base() { }

        public CreateDefaultStatusMonitorPeriodsResponse(SoTimeZoneHeader timeZone, StatusMonitorPeriods response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Carries a StatusMonitorPeriods object to save, which makes it the save counterpart of
    /// CreateDefaultStatusMonitorPeriods.
    /// </summary>
    [MessageContract(WrapperName = "SaveStatusMonitorPeriods", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SaveStatusMonitorPeriodsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The field name matches its type name, and the two-argument constructor leaves it null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public StatusMonitorPeriods StatusMonitorPeriods;

        public SaveStatusMonitorPeriodsRequest() : base() { }

        public SaveStatusMonitorPeriodsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        public SaveStatusMonitorPeriodsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, StatusMonitorPeriods statusMonitorPeriods) : base(soCredentials, timeZone)
        {
            this.StatusMonitorPeriods = statusMonitorPeriods;
        }
    }

    /// <summary>
    /// Saves a <see cref="ZenreTix.Services88.StatusMonitorPeriods"/> and returns the entity.
    /// </summary>
    [MessageContract(WrapperName = "SaveStatusMonitorPeriodsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SaveStatusMonitorPeriodsResponse : SoWcfResponse
    {
        /// <summary>
        /// Holds the periods returned by the save, and it carries no IsNullable mark.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public StatusMonitorPeriods Response;

        public SaveStatusMonitorPeriodsResponse() : base() { }

        public SaveStatusMonitorPeriodsResponse(SoTimeZoneHeader timeZone, StatusMonitorPeriods response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Creates a default <see cref="ZenreTix.Services88.SaintConfiguration"/> and saves to the database.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultSaintConfiguration", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateDefaultSaintConfigurationRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Has no body member, so the headers passed to the base are its only input.
        /// </summary>
        public CreateDefaultSaintConfigurationRequest() : base() { }

        public CreateDefaultSaintConfigurationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    }

    /// <summary>
    /// Creates a default <see cref="ZenreTix.Services88.SaintConfiguration"/> and saves to
    /// the database; returns the <see cref="ZenreTix.Services88.SaintConfiguration"/>.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultSaintConfigurationResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateDefaultSaintConfigurationResponse : SoWcfResponse
    {
        /// <summary>
        /// The third create-default reply marked IsNullable, so under the XmlSerializer a null
        /// configuration is written as a nil element rather than dropped.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        [XmlElement(IsNullable = true)]
        public SaintConfiguration Response;

        public CreateDefaultSaintConfigurationResponse() : base() { }

        public CreateDefaultSaintConfigurationResponse(SoTimeZoneHeader timeZone, SaintConfiguration response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Saves a <see cref="ZenreTix.Services88.SaintConfiguration"/>,
    /// if <see cref="ZenreTix.Services88.SaintConfiguration"/> equals <c>null</c> no operation is done and
    /// response will also be <c>null</c>.
    /// </summary>
    [MessageContract(WrapperName = "SaveSaintConfiguration", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SaveSaintConfigurationRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This is the only body field, and only the three-argument constructor sets it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public SaintConfiguration SaintConfiguration;

        public SaveSaintConfigurationRequest() : base() { }

        public SaveSaintConfigurationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        /// <summary>
        /// Copies the reference unchanged, so a null argument stays null in the body.
        /// </summary>
        public SaveSaintConfigurationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, SaintConfiguration saintConfiguration) : base(soCredentials, timeZone)
        {
            this.SaintConfiguration = saintConfiguration;
        }
    }

    /// <summary>
    /// Saves a <see cref="ZenreTix.Services88.SaintConfiguration"/> and returns the entity.
    /// </summary>
    [MessageContract(WrapperName = "SaveSaintConfigurationResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SaveSaintConfigurationResponse : SoWcfResponse
    {
        /// <summary>
        /// Holds the configuration returned by the save.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public SaintConfiguration Response;

        public SaveSaintConfigurationResponse() : base() { }

        public SaveSaintConfigurationResponse(SoTimeZoneHeader timeZone, SaintConfiguration response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Returns an array of <see cref="ZenreTix.Services88.StatusMonitor"/> connected to the given
    /// <paramref name="Id"/> and <paramref name="Type"/>.
    /// </summary>
    [MessageContract(WrapperName = "GetStatusMonitors", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetStatusMonitorsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Id is an int, so it is always sent and defaults to 0; Order 0 puts it before Type.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int Id;

        /// <summary>
        /// Type is a string and may be null, and it is the second element in the wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public string Type;

        public GetStatusMonitorsRequest() : base() { }

        public GetStatusMonitorsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        /// <summary>
        /// The argument order matches the body member order, Id first and Type second.
        /// </summary>
        public GetStatusMonitorsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id, string type) : base(soCredentials, timeZone)
        {
            this.Id = id;
            this.Type = type;
        }
    }

    /// <summary>
    /// Returns an array of <see cref="ZenreTix.Services88.StatusMonitor"/>.
    /// </summary>
    [MessageContract(WrapperName = "GetStatusMonitorsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetStatusMonitorsResponse : SoWcfResponse
    {
        /// <summary>
        /// Holds the matching monitors as an array, and it is null when built through the default
        /// constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public StatusMonitor[] Response;

        public GetStatusMonitorsResponse() : base() { }

        public GetStatusMonitorsResponse(SoTimeZoneHeader timeZone, StatusMonitor[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Returns a <see cref="ZenreTix.Services88.StatusMonitor"/> connected to the given
    /// <paramref name="Id"/>.
    /// </summary>
    [MessageContract(WrapperName = "GetStatusMonitor", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetStatusMonitorRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// A request built with either shorter constructor sends Id 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int Id;

        public GetStatusMonitorRequest() : base() { }

        public GetStatusMonitorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        public GetStatusMonitorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id) : base(soCredentials, timeZone)
        {
            this.Id = id;
        }
    }

    /// <summary>
    /// Returns a <see cref="ZenreTix.Services88.StatusMonitor"/>.
    /// </summary>
    [MessageContract(WrapperName = "GetStatusMonitorResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetStatusMonitorResponse : SoWcfResponse
    {
        /// <summary>
        /// Holds a single monitor rather than an array, unlike GetStatusMonitorsResponse.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public StatusMonitor Response;

        public GetStatusMonitorResponse() : base() { }

        public GetStatusMonitorResponse(SoTimeZoneHeader timeZone, StatusMonitor response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Regenerates all status monitors given the status monitor periods in the
    /// database which triggers computations of existing status monitors.
    /// </summary>
    [MessageContract(WrapperName = "RegenerateStatusMonitors", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class RegenerateStatusMonitorsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// A bool that defaults to false with the two shorter constructors, so a request built from
        /// headers alone sends RunAsBatch false.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public bool RunAsBatch;

        public RegenerateStatusMonitorsRequest() : base() { }

        public RegenerateStatusMonitorsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        public RegenerateStatusMonitorsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool runAsBatch) : base(soCredentials, timeZone)
        {
            this.RunAsBatch = runAsBatch;
        }
    }

    /// <summary>
    /// Regenerates all status monitors; returns <see cref="ZenreTix.Services88.BatchTaskInfo"/>.
    /// </summary>
    [MessageContract(WrapperName = "RegenerateStatusMonitorsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class RegenerateStatusMonitorsResponse : SoWcfResponse
    {
        /// <summary>
        /// Carries a BatchTaskInfo, the same type that the batch task service messages use.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public BatchTaskInfo Response;

        public RegenerateStatusMonitorsResponse() : base() { }

        public RegenerateStatusMonitorsResponse(SoTimeZoneHeader timeZone, BatchTaskInfo response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Type comes first (Order 0) and ItemsIds second (Order 1) inside the SetRankOnStatusMonitors
    /// wrapper.
    /// </summary>
    [MessageContract(WrapperName = "SetRankOnStatusMonitors", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SetRankOnStatusMonitorsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string Type;

        /// <summary>
        /// Serialized as repeated elements in array order, so the sequence the caller builds is the
        /// sequence the service receives.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public int[] ItemsIds;

        public SetRankOnStatusMonitorsRequest() : base() { }

        public SetRankOnStatusMonitorsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        /// <summary>
        /// Copies the array reference, so changes to the caller's array before sending still show
        /// in the message.
        /// </summary>
        public SetRankOnStatusMonitorsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string type, int[] itemsIds) : base(soCredentials, timeZone)
        {
            this.Type = type;
            this.ItemsIds = itemsIds;
        }
    }

    /// <summary>
    /// Has no body member, so the reply is an empty wrapper plus what SoWcfResponse adds.
    /// </summary>
    [MessageContract(WrapperName = "SetRankOnStatusMonitorsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SetRankOnStatusMonitorsResponse : SoWcfResponse
    {
        public SetRankOnStatusMonitorsResponse() : base() { }

        public SetRankOnStatusMonitorsResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
    }

    /// <summary>
    /// Regenerates given status monitor; if none exist, a new one will be created.
    /// </summary>
    [MessageContract(WrapperName = "RegenerateStatusMonitor", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class RegenerateStatusMonitorRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// An int that defaults to 0 when the two shorter constructors are used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int StatusMonitorId;

        public RegenerateStatusMonitorRequest() : base() { }

        public RegenerateStatusMonitorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        public RegenerateStatusMonitorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int statusMonitorId) : base(soCredentials, timeZone)
        {
            this.StatusMonitorId = statusMonitorId;
        }
    }

    /// <summary>
    /// Regenerates a single status monitor: returns empty response instance.
    /// </summary>
    [MessageContract(WrapperName = "RegenerateStatusMonitorResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class RegenerateStatusMonitorResponse : SoWcfResponse
    {
        /// <summary>
        /// Has no body member, so only the base response content comes back.
        /// </summary>
        public RegenerateStatusMonitorResponse() : base() { }

        public RegenerateStatusMonitorResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
    }

    /// <summary>
    /// Mirrors RegenerateStatusMonitorsRequest, with a single RunAsBatch flag as its body.
    /// </summary>
    [MessageContract(WrapperName = "RegenerateCounters", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class RegenerateCountersRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Defaults to false unless the three-argument constructor sets it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public bool RunAsBatch;

        public RegenerateCountersRequest() : base() { }

        public RegenerateCountersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        public RegenerateCountersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool runAsBatch) : base(soCredentials, timeZone)
        {
            this.RunAsBatch = runAsBatch;
        }
    }

    [MessageContract(WrapperName = "RegenerateCountersResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class RegenerateCountersResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns a BatchTaskInfo in the same shape as the regenerate-all reply.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public BatchTaskInfo Response;

        public RegenerateCountersResponse() : base() { }

        public RegenerateCountersResponse(SoTimeZoneHeader timeZone, BatchTaskInfo response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Returns the <see cref="ZenreTix.Services88.StatusMonitorPeriods"/>.
    /// </summary>
    [MessageContract(WrapperName = "GetStatusMonitorPeriods", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetStatusMonitorPeriodsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Has no body member, so the headers alone make up the call.
        /// </summary>
        public GetStatusMonitorPeriodsRequest() : base() { }

        public GetStatusMonitorPeriodsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    }

    /// <summary>
    /// Returns <see cref="ZenreTix.Services88.StatusMonitorPeriods"/>.
    /// </summary>
    [MessageContract(WrapperName = "GetStatusMonitorPeriodsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetStatusMonitorPeriodsResponse : SoWcfResponse
    {
        /// <summary>
        /// Holds a single StatusMonitorPeriods object, not an array.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public StatusMonitorPeriods Response;

        public GetStatusMonitorPeriodsResponse() : base() { }

        public GetStatusMonitorPeriodsResponse(SoTimeZoneHeader timeZone, StatusMonitorPeriods response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Returns an array of <see cref="ZenreTix.Services88.SaintConfiguration"/>.
    /// </summary>
    [MessageContract(WrapperName = "GetSaintConfigurations", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetSaintConfigurationsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Has no body member and asks for every configuration, with no filter fields.
        /// </summary>
        public GetSaintConfigurationsRequest() : base() { }

        public GetSaintConfigurationsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    }

    /// <summary>
    /// Returns a array of <see cref="ZenreTix.Services88.SaintConfiguration"/>.
    /// </summary>
    [MessageContract(WrapperName = "GetSaintConfigurationsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetSaintConfigurationsResponse : SoWcfResponse
    {
        /// <summary>
        /// Holds the configurations as an array, and it is null when built through the default
        /// constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public SaintConfiguration[] Response;

        public GetSaintConfigurationsResponse() : base() { }

        public GetSaintConfigurationsResponse(SoTimeZoneHeader timeZone, SaintConfiguration[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
