/*
 * Defines the request and response messages for status monitor, counter and SaintConfiguration
 * operations sent over WCF. Monitors are requested as a list by an Id and a Type string or singly
 * by Id. They are regenerated either all at once or one at a time, and ranked by sending a type
 * with an ordered id array. Counters are regenerated in bulk, while monitor periods and
 * SaintConfiguration entries are read without arguments. Both bulk regenerations take a RunAsBatch
 * flag and answer with a BatchTaskInfo; single regeneration and ranking answer with no result
 * field. Requests pass credentials and time zone to SoWcfAuthenticatedRequest, and responses pass
 * only the time zone to SoWcfResponse.
 */
namespace ZenreTix.Services85.Wcf.WcfSaintService
{
    [System.ServiceModel.MessageContract(WrapperName = "GetStatusMonitors", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetStatusMonitorsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Id comes before Type in the GetStatusMonitors wrapper. As an int it is always written,
        /// so it goes out as 0 when not set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int Id;

        /// <summary>
        /// Type is a free string; nothing in this message limits its values.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string Type;

        public GetStatusMonitorsRequest()
        {
        }
        
        /// <summary>
        /// Leaves Id at 0 and Type null.
        /// </summary>
        public GetStatusMonitorsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Copies both arguments unchecked; an Id of 0 or a null Type is passed on as is.
        /// </summary>
        public GetStatusMonitorsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id, string type) :
                base(soCredentials, timeZone)
        {
            this.Id = id;
            this.Type = type;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "GetStatusMonitorsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetStatusMonitorsResponse : SoWcfResponse
    {
        /// <summary>
        /// Holds an array of StatusMonitor, whereas the GetStatusMonitor reply holds a single one.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public StatusMonitor[] Response;

        public GetStatusMonitorsResponse()
        {
        }
        
        public GetStatusMonitorsResponse(SoTimeZoneHeader timeZone, StatusMonitor[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "GetStatusMonitor", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetStatusMonitorRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This is the sole body element; it defaults to 0 when the request is built with the
        /// two-argument constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int Id;

        public GetStatusMonitorRequest()
        {
        }
        
        public GetStatusMonitorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
        
        public GetStatusMonitorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id) :
                base(soCredentials, timeZone)
        {
            this.Id = id;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "GetStatusMonitorResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetStatusMonitorResponse : SoWcfResponse
    {
        /// <summary>
        /// Holds one monitor, not an array. It has no nullable marking, so under XmlSerializer a
        /// null result is omitted from the wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public StatusMonitor Response;

        public GetStatusMonitorResponse()
        {
        }
        
        public GetStatusMonitorResponse(SoTimeZoneHeader timeZone, StatusMonitor response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "RegenerateStatusMonitors", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class RegenerateStatusMonitorsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Defaults to false, so the two-argument constructor sends RunAsBatch false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public bool RunAsBatch;

        public RegenerateStatusMonitorsRequest()
        {
        }
        
        public RegenerateStatusMonitorsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
        
        public RegenerateStatusMonitorsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool runAsBatch) :
                base(soCredentials, timeZone)
        {
            this.RunAsBatch = runAsBatch;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "RegenerateStatusMonitorsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class RegenerateStatusMonitorsResponse : SoWcfResponse
    {
        /// <summary>
        /// The reply type is BatchTaskInfo whatever RunAsBatch was; the field can still be null, as
        /// the parameterless constructor leaves it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public BatchTaskInfo Response;

        public RegenerateStatusMonitorsResponse()
        {
        }
        
        public RegenerateStatusMonitorsResponse(SoTimeZoneHeader timeZone, BatchTaskInfo response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "SetRankOnStatusMonitors", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class SetRankOnStatusMonitorsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Type is at Order 0 and ItemsIds at Order 1 in the SetRankOnStatusMonitors wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string Type;

        /// <summary>
        /// Ids are serialized in array order, so the order the caller builds is the order sent.
        /// Duplicates and an empty array are not checked here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public int[] ItemsIds;

        /// <summary>
        /// Leaves Type and ItemsIds null.
        /// </summary>
        public SetRankOnStatusMonitorsRequest()
        {
        }
        
        public SetRankOnStatusMonitorsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Keeps the caller's array by reference, so reordering it before sending changes the order
        /// that is sent.
        /// </summary>
        public SetRankOnStatusMonitorsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string type, int[] itemsIds) :
                base(soCredentials, timeZone)
        {
            this.Type = type;
            this.ItemsIds = itemsIds;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "SetRankOnStatusMonitorsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class SetRankOnStatusMonitorsResponse : SoWcfResponse
    {
        /// <summary>
        /// This reply has no result body; only what SoWcfResponse holds comes back.
        /// </summary>
        public SetRankOnStatusMonitorsResponse()
        {
        }
        
        public SetRankOnStatusMonitorsResponse(SoTimeZoneHeader timeZone) :
                base(timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "RegenerateStatusMonitor", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class RegenerateStatusMonitorRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Named StatusMonitorId here, while the get requests name their int field Id. Body element
        /// names follow field names by default, so each message uses its own element name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int StatusMonitorId;

        public RegenerateStatusMonitorRequest()
        {
        }
        
        /// <summary>
        /// Leaves StatusMonitorId at 0.
        /// </summary>
        public RegenerateStatusMonitorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
        
        public RegenerateStatusMonitorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int statusMonitorId) :
                base(soCredentials, timeZone)
        {
            this.StatusMonitorId = statusMonitorId;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "RegenerateStatusMonitorResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class RegenerateStatusMonitorResponse : SoWcfResponse
    {
        /// <summary>
        /// Carries no body member, unlike the bulk regenerate reply, which returns a BatchTaskInfo.
        /// </summary>
        public RegenerateStatusMonitorResponse()
        {
        }
        
        public RegenerateStatusMonitorResponse(SoTimeZoneHeader timeZone) :
                base(timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "RegenerateCounters", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class RegenerateCountersRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The same single-flag shape as RegenerateStatusMonitorsRequest, with false as the
        /// default.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public bool RunAsBatch;

        public RegenerateCountersRequest()
        {
        }
        
        public RegenerateCountersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
        
        public RegenerateCountersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool runAsBatch) :
                base(soCredentials, timeZone)
        {
            this.RunAsBatch = runAsBatch;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "RegenerateCountersResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class RegenerateCountersResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns a BatchTaskInfo, as the monitors regenerate reply does.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public BatchTaskInfo Response;

        public RegenerateCountersResponse()
        {
        }
        
        public RegenerateCountersResponse(SoTimeZoneHeader timeZone, BatchTaskInfo response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "GetStatusMonitorPeriods", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetStatusMonitorPeriodsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Takes no arguments; only the credentials and time zone reach the operation.
        /// </summary>
        public GetStatusMonitorPeriodsRequest()
        {
        }
        
        public GetStatusMonitorPeriodsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "GetStatusMonitorPeriodsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetStatusMonitorPeriodsResponse : SoWcfResponse
    {
        /// <summary>
        /// A single StatusMonitorPeriods value rather than an array.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public StatusMonitorPeriods Response;

        public GetStatusMonitorPeriodsResponse()
        {
        }
        
        public GetStatusMonitorPeriodsResponse(SoTimeZoneHeader timeZone, StatusMonitorPeriods response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "GetSaintConfigurations", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetSaintConfigurationsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Like the periods request, this carries no body fields.
        /// </summary>
        public GetSaintConfigurationsRequest()
        {
        }
        
        public GetSaintConfigurationsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "GetSaintConfigurationsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetSaintConfigurationsResponse : SoWcfResponse
    {
        /// <summary>
        /// An array of SaintConfiguration, left null by the parameterless constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public SaintConfiguration[] Response;

        public GetSaintConfigurationsResponse()
        {
        }
        
        /// <summary>
        /// Stores the array as given, without copying it.
        /// </summary>
        public GetSaintConfigurationsResponse(SoTimeZoneHeader timeZone, SaintConfiguration[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
