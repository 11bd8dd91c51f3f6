/*
 * Defines the typed SOAP messages for the ERP sync service's operations, usually as one request
 * class and one response class per region, each mapped by WCF message-contract attributes onto a
 * wrapper element in a single shared namespace. Requests derive from SoWcfAuthenticatedRequest and
 * pass the credentials and time-zone headers to it, while responses derive from SoWcfResponse and
 * pass only the time zone. Operation arguments travel as body members whose Order fixes their
 * element sequence, and any result travels in one body member named Response. A caller builds a
 * request and the service fills a response; no class here holds shared state or does more than
 * assign fields.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Net.Http;
using ZenreTix.Services86.Wcf;

namespace ZenreTix.Services86.Wcf.WcfErpSyncService
{
    #region SaveActorTypeMapping
    /// <summary>
    /// Because IsWrapped is true, the body members are nested inside a SaveActorTypeMappingResponse
    /// element rather than placed directly in the SOAP body, so the wrapper name is part of the
    /// wire format clients must match.
    /// </summary>
    [MessageContract(
        WrapperName = "SaveActorTypeMappingResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class SaveActorTypeMappingResponse : SoWcfResponse
    {
        /// <summary>
        /// No Name is given, so the element takes the field name; clients read an element called
        /// Response at position 0 inside the wrapper.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 0)]
        public ErpSyncActorTypeMapping Response;

        /// <summary>
        /// Leaves Response null, so a reply built this way sends no mapping unless the field is
        /// assigned before it goes out.
        /// </summary>
        public SaveActorTypeMappingResponse() { }

        /// <summary>
        /// Hands the time-zone header to SoWcfResponse first, then stores the mapping exactly as
        /// given, null included.
        /// </summary>
        public SaveActorTypeMappingResponse(
            SoTimeZoneHeader timeZone,
            ErpSyncActorTypeMapping response
        ) : base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion
    #region ValidateArchiveColumnConfig
    /// <summary>
    /// The request wrapper is named after the operation and the reply below adds a Response suffix;
    /// renaming either changes the XML the other end must produce or accept.
    /// </summary>
    [MessageContract(
        WrapperName = "ValidateArchiveColumnConfig",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class ValidateArchiveColumnConfigRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// ListOwner has Order 0 and ErpConnectionId has Order 1, so the wrapper's child elements
        /// appear as ListOwner, then ErpConnectionId.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 0)]
        public string ListOwner;
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 1)]
        public int ErpConnectionId;

        /// <summary>
        /// Leaves ListOwner null and ErpConnectionId 0, and those defaults are what gets sent if
        /// the fields are not set afterwards.
        /// </summary>
        public ValidateArchiveColumnConfigRequest() { }

        /// <summary>
        /// Supplies only the headers, for callers that fill the body fields one by one; until then
        /// ErpConnectionId stays 0.
        /// </summary>
        public ValidateArchiveColumnConfigRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone
        ) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Headers go to the base constructor before the body runs, then both fields are copied in
        /// the same sequence as their Order values.
        /// </summary>
        public ValidateArchiveColumnConfigRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            string listOwner,
            int erpConnectionId
        ) : base(soCredentials, timeZone)
        {
            this.ListOwner = listOwner;
            this.ErpConnectionId = erpConnectionId;
        }
    }

    /// <summary>
    /// Declares no body member, so the reply's wrapper element is empty and the caller gets only
    /// what the SoWcfResponse base carries.
    /// </summary>
    [MessageContract(
        WrapperName = "ValidateArchiveColumnConfigResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class ValidateArchiveColumnConfigResponse : SoWcfResponse
    {

        public ValidateArchiveColumnConfigResponse() { }

        /// <summary>
        /// Only the time zone is passed on, since there is no result value to set.
        /// </summary>
        public ValidateArchiveColumnConfigResponse(
            SoTimeZoneHeader timeZone
        ) : base(timeZone)
        {
        }
    }
    #endregion
    #region UpdateConnectionFields
    /// <summary>
    /// Takes a single connection id; the paired response below answers with a bool.
    /// </summary>
    [MessageContract(
        WrapperName = "UpdateConnectionFields",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class UpdateConnectionFieldsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The only body member, at Order 0; the two-argument constructor leaves it at 0, and 0 is
        /// then what the service receives.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 0)]
        public int ErpConnectionId;

        /// <summary>
        /// Leaves ErpConnectionId at 0 until a caller assigns it.
        /// </summary>
        public UpdateConnectionFieldsRequest() { }

        public UpdateConnectionFieldsRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone
        ) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets the headers through the base class, then the id; this is the constructor that
        /// yields a request with a real connection id in one step.
        /// </summary>
        public UpdateConnectionFieldsRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int erpConnectionId
        ) : base(soCredentials, timeZone)
        {
            this.ErpConnectionId = erpConnectionId;
        }
    }

    /// <summary>
    /// Reply wrapper for UpdateConnectionFields, carrying one bool result.
    /// </summary>
    [MessageContract(
        WrapperName = "UpdateConnectionFieldsResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class UpdateConnectionFieldsResponse : SoWcfResponse
    {
        /// <summary>
        /// A bool cannot be null, so a response created with the parameterless constructor reports
        /// false, which on the wire looks the same as a genuine false result.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 0)]
        public bool Response;

        public UpdateConnectionFieldsResponse() { }

        /// <summary>
        /// Stores the given bool after the base class has taken the time zone.
        /// </summary>
        public UpdateConnectionFieldsResponse(
            SoTimeZoneHeader timeZone,
            bool response
        ) : base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion
    #region GetCrmActorType
    /// <summary>
    /// Pairs a connection id with an ErpActorType value; the response below returns a CrmActorType.
    /// </summary>
    [MessageContract(
        WrapperName = "GetCrmActorType",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class GetCrmActorTypeRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 puts ErpConnectionId first in the wrapper, ahead of ErpActorType.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 0)]
        public int ErpConnectionId;
        /// <summary>
        /// The field has the same name as its type, which C# allows; inside this class ErpActorType
        /// refers to the field, and Order 1 places it after the connection id.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 1)]
        public ErpActorType ErpActorType;

        /// <summary>
        /// Leaves ErpConnectionId at 0 and ErpActorType at its default value.
        /// </summary>
        public GetCrmActorTypeRequest() { }

        public GetCrmActorTypeRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone
        ) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Assigns both body fields after the base constructor has stored the headers, in the order
        /// their Order values give.
        /// </summary>
        public GetCrmActorTypeRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int erpConnectionId,
            ErpActorType erpActorType
        ) : base(soCredentials, timeZone)
        {
            this.ErpConnectionId = erpConnectionId;
            this.ErpActorType = erpActorType;
        }
    }

    [MessageContract(
        WrapperName = "GetCrmActorTypeResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class GetCrmActorTypeResponse : SoWcfResponse
    {
        /// <summary>
        /// With no Name set, the element is called Response, even though its type is CrmActorType.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 0)]
        public CrmActorType Response;

        /// <summary>
        /// Leaves Response at its default until assigned.
        /// </summary>
        public GetCrmActorTypeResponse() { }

        public GetCrmActorTypeResponse(
            SoTimeZoneHeader timeZone,
            CrmActorType response
        ) : base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion
    #region GetEngineStatus
    /// <summary>
    /// Carries no body members, so the request is just the authenticated headers plus an empty
    /// GetEngineStatus wrapper.
    /// </summary>
    [MessageContract(
        WrapperName = "GetEngineStatus",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class GetEngineStatusRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// With no body fields, this and the two-argument constructor differ only in whether the
        /// headers are supplied now.
        /// </summary>
        public GetEngineStatusRequest() { }

        /// <summary>
        /// Supplies the complete request, because the headers are all this message holds.
        /// </summary>
        public GetEngineStatusRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone
        ) : base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(
        WrapperName = "GetEngineStatusResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class GetEngineStatusResponse : SoWcfResponse
    {
        /// <summary>
        /// Uses the same ErpSyncEngineStatus type as ChangeEngineStatusResponse, so code that reads
        /// either reply can share its handling.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 0)]
        public ErpSyncEngineStatus Response;

        /// <summary>
        /// Leaves Response at its default until the service assigns it.
        /// </summary>
        public GetEngineStatusResponse() { }

        public GetEngineStatusResponse(
            SoTimeZoneHeader timeZone,
            ErpSyncEngineStatus response
        ) : base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion
    #region ChangeEngineStatus
    [MessageContract(
        WrapperName = "ChangeEngineStatus",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class ChangeEngineStatusRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Run is a bool, so an unset value is false; a request built with the two-argument
        /// constructor therefore sends Run as false.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 0)]
        public bool Run;

        /// <summary>
        /// Leaves Run false; set it before sending if true is intended.
        /// </summary>
        public ChangeEngineStatusRequest() { }

        public ChangeEngineStatusRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone
        ) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets the headers through the base class, then Run, so the flag is stated explicitly
        /// rather than left at its default.
        /// </summary>
        public ChangeEngineStatusRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            bool run
        ) : base(soCredentials, timeZone)
        {
            this.Run = run;
        }
    }

    [MessageContract(
        WrapperName = "ChangeEngineStatusResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class ChangeEngineStatusResponse : SoWcfResponse
    {
        /// <summary>
        /// Same element name and type as in GetEngineStatusResponse, so both replies have an
        /// identical body shape.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 0)]
        public ErpSyncEngineStatus Response;

        public ChangeEngineStatusResponse() { }

        /// <summary>
        /// Passes the time zone up and stores whatever status object is given, null included.
        /// </summary>
        public ChangeEngineStatusResponse(
            SoTimeZoneHeader timeZone,
            ErpSyncEngineStatus response
        ) : base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion
    #region ChangeEngineInterval
    [MessageContract(
        WrapperName = "ChangeEngineInterval",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class ChangeEngineIntervalRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// TimeSpan is a value type, so an unset Interval is TimeSpan.Zero; under the data contract
        /// serializer, which message contracts use by default, 15 minutes is written as the
        /// duration text PT15M.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 0)]
        public TimeSpan Interval;

        /// <summary>
        /// Leaves Interval at TimeSpan.Zero, and that zero is what gets sent unless the field is
        /// assigned.
        /// </summary>
        public ChangeEngineIntervalRequest() { }

        public ChangeEngineIntervalRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone
        ) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the caller's interval as given; no range is checked here, so zero or negative
        /// spans pass through unchanged.
        /// </summary>
        public ChangeEngineIntervalRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            TimeSpan interval
        ) : base(soCredentials, timeZone)
        {
            this.Interval = interval;
        }
    }

    /// <summary>
    /// Reply wrapper for ChangeEngineInterval.
    /// </summary>
    [MessageContract(
        WrapperName = "ChangeEngineIntervalResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class ChangeEngineIntervalResponse : SoWcfResponse
    {

        /// <summary>
        /// Declares no body member, so the reply carries no value of its own beyond what the base
        /// class adds.
        /// </summary>
        public ChangeEngineIntervalResponse() { }

        public ChangeEngineIntervalResponse(
            SoTimeZoneHeader timeZone
        ) : base(timeZone)
        {
        }
    }
    #endregion
    #region GetErpSyncConnectorEntity
    /// <summary>
    /// Fetches one connector entity by its id; the response returns the ErpSyncConnectorEntity
    /// object.
    /// </summary>
    [MessageContract(
        WrapperName = "GetErpSyncConnectorEntity",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class GetErpSyncConnectorEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Named ErpSyncConnectorEntityId, while CanDeleteErpSyncConnectorEntityRequest names its
        /// id ErpSyncConnectorId; since element names come from field names, the two requests put
        /// differently named elements on the wire.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 0)]
        public int ErpSyncConnectorEntityId;

        /// <summary>
        /// Leaves the id at 0 until assigned.
        /// </summary>
        public GetErpSyncConnectorEntityRequest() { }

        public GetErpSyncConnectorEntityRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone
        ) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets the headers via the base class, then the entity id.
        /// </summary>
        public GetErpSyncConnectorEntityRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int erpSyncConnectorEntityId
        ) : base(soCredentials, timeZone)
        {
            this.ErpSyncConnectorEntityId = erpSyncConnectorEntityId;
        }
    }

    [MessageContract(
        WrapperName = "GetErpSyncConnectorEntityResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class GetErpSyncConnectorEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// The fetched entity travels under the element name Response at Order 0.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 0)]
        public ErpSyncConnectorEntity Response;

        /// <summary>
        /// Leaves Response null until the service fills it.
        /// </summary>
        public GetErpSyncConnectorEntityResponse() { }

        public GetErpSyncConnectorEntityResponse(
            SoTimeZoneHeader timeZone,
            ErpSyncConnectorEntity response
        ) : base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion
    #region CanDeleteErpSyncConnectorEntity
    /// <summary>
    /// Request wrapper for CanDeleteErpSyncConnectorEntity; the reply carries an
    /// ErpSyncResponseCode, not a bool.
    /// </summary>
    [MessageContract(
        WrapperName = "CanDeleteErpSyncConnectorEntity",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class CanDeleteErpSyncConnectorEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Sent as ErpSyncConnectorId, not ErpSyncConnectorEntityId, so a client must use this
        /// exact element name for this operation.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 0)]
        public int ErpSyncConnectorId;

        /// <summary>
        /// Leaves ErpSyncConnectorId at 0 until assigned.
        /// </summary>
        public CanDeleteErpSyncConnectorEntityRequest() { }

        public CanDeleteErpSyncConnectorEntityRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone
        ) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Copies the connector id after the base constructor has stored both headers.
        /// </summary>
        public CanDeleteErpSyncConnectorEntityRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int erpSyncConnectorId
        ) : base(soCredentials, timeZone)
        {
            this.ErpSyncConnectorId = erpSyncConnectorId;
        }
    }

    [MessageContract(
        WrapperName = "CanDeleteErpSyncConnectorEntityResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class CanDeleteErpSyncConnectorEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// The same ErpSyncResponseCode type is returned by TestConnectorUrl, so callers of either
        /// operation branch on a code value rather than a true or false.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 0)]
        public ErpSyncResponseCode Response;

        /// <summary>
        /// Leaves Response at the enum's default value until set.
        /// </summary>
        public CanDeleteErpSyncConnectorEntityResponse() { }

        /// <summary>
        /// Stores the given response code once the time zone has gone to the base class.
        /// </summary>
        public CanDeleteErpSyncConnectorEntityResponse(
            SoTimeZoneHeader timeZone,
            ErpSyncResponseCode response
        ) : base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion
    #region TestConnectorUrl
    [MessageContract(
        WrapperName = "TestConnectorUrl",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class TestConnectorUrlRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Url is sent as given, with no parsing or format check in this class; the parameterless
        /// and two-argument constructors leave it null.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 0)]
        public string Url;

        /// <summary>
        /// Leaves Url null until assigned.
        /// </summary>
        public TestConnectorUrlRequest() { }

        public TestConnectorUrlRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone
        ) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Copies the URL string unchanged after the headers are set.
        /// </summary>
        public TestConnectorUrlRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            string url
        ) : base(soCredentials, timeZone)
        {
            this.Url = url;
        }
    }

    [MessageContract(
        WrapperName = "TestConnectorUrlResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class TestConnectorUrlResponse : SoWcfResponse
    {
        /// <summary>
        /// Result of testing the URL, expressed as an ErpSyncResponseCode.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 0)]
        public ErpSyncResponseCode Response;

        /// <summary>
        /// Leaves Response at the enum's default until set.
        /// </summary>
        public TestConnectorUrlResponse() { }

        public TestConnectorUrlResponse(
            SoTimeZoneHeader timeZone,
            ErpSyncResponseCode response
        ) : base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion
    #region GetErpSyncConnectionSummary
    /// <summary>
    /// Asks for a summary of one connection, identified by the id below.
    /// </summary>
    [MessageContract(
        WrapperName = "GetErpSyncConnectionSummary",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class GetErpSyncConnectionSummaryRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Named ErpSyncConnectionId, whereas every other connection-id field in this file is named
        /// ErpConnectionId, so the element name here differs from theirs.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 0)]
        public int ErpSyncConnectionId;

        /// <summary>
        /// Leaves ErpSyncConnectionId at 0 until assigned.
        /// </summary>
        public GetErpSyncConnectionSummaryRequest() { }

        public GetErpSyncConnectionSummaryRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone
        ) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets the headers via the base class, then the connection id.
        /// </summary>
        public GetErpSyncConnectionSummaryRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int erpSyncConnectionId
        ) : base(soCredentials, timeZone)
        {
            this.ErpSyncConnectionId = erpSyncConnectionId;
        }
    }

    [MessageContract(
        WrapperName = "GetErpSyncConnectionSummaryResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class GetErpSyncConnectionSummaryResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns an ErpSyncConnectionSummary under the usual Response element name.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 0)]
        public ErpSyncConnectionSummary Response;

        /// <summary>
        /// Leaves Response null until the service fills it.
        /// </summary>
        public GetErpSyncConnectionSummaryResponse() { }

        public GetErpSyncConnectionSummaryResponse(
            SoTimeZoneHeader timeZone,
            ErpSyncConnectionSummary response
        ) : base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion
    #region SaveDefaultValueInfo
    /// <summary>
    /// Saves default-value settings; the request sends an ErpSyncDefaultValue and the reply returns
    /// one.
    /// </summary>
    [MessageContract(
        WrapperName = "SaveDefaultValueInfo",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class SaveDefaultValueInfoRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The request field shares its type with the response's Response, so the reply has the
        /// same shape as the data that was sent.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 0)]
        public ErpSyncDefaultValue ErpSyncDefaultValue;

        /// <summary>
        /// Leaves ErpSyncDefaultValue null, so a request sent without setting it carries no value
        /// object.
        /// </summary>
        public SaveDefaultValueInfoRequest() { }

        public SaveDefaultValueInfoRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone
        ) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the caller's default-value object after the headers are set.
        /// </summary>
        public SaveDefaultValueInfoRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            ErpSyncDefaultValue erpSyncDefaultValue
        ) : base(soCredentials, timeZone)
        {
            this.ErpSyncDefaultValue = erpSyncDefaultValue;
        }
    }

    [MessageContract(
        WrapperName = "SaveDefaultValueInfoResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class SaveDefaultValueInfoResponse : SoWcfResponse
    {
        /// <summary>
        /// Same ErpSyncDefaultValue type as the request body and as GetDefaultValueInfoResponse.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 0)]
        public ErpSyncDefaultValue Response;

        /// <summary>
        /// Leaves Response null until assigned.
        /// </summary>
        public SaveDefaultValueInfoResponse() { }

        public SaveDefaultValueInfoResponse(
            SoTimeZoneHeader timeZone,
            ErpSyncDefaultValue response
        ) : base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion
    #region GetDefaultValueInfo
    /// <summary>
    /// Looks up default-value settings by an ERP field id.
    /// </summary>
    [MessageContract(
        WrapperName = "GetDefaultValueInfo",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class GetDefaultValueInfoRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The only argument, at Order 0; it stays 0 if only the headers are supplied.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 0)]
        public int ErpFieldId;

        /// <summary>
        /// Leaves ErpFieldId at 0 until assigned.
        /// </summary>
        public GetDefaultValueInfoRequest() { }

        public GetDefaultValueInfoRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone
        ) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets the headers through the base class, then the field id.
        /// </summary>
        public GetDefaultValueInfoRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int erpFieldId
        ) : base(soCredentials, timeZone)
        {
            this.ErpFieldId = erpFieldId;
        }
    }

    [MessageContract(
        WrapperName = "GetDefaultValueInfoResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class GetDefaultValueInfoResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns the same ErpSyncDefaultValue type that SaveDefaultValueInfoRequest accepts, so a
        /// fetched value can be passed back to the save call without conversion.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 0)]
        public ErpSyncDefaultValue Response;

        /// <summary>
        /// Leaves Response null until the service fills it.
        /// </summary>
        public GetDefaultValueInfoResponse() { }

        public GetDefaultValueInfoResponse(
            SoTimeZoneHeader timeZone,
            ErpSyncDefaultValue response
        ) : base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion
    #region GetConnectionsAndDisplayFields
    /// <summary>
    /// Request keyed by a CrmActorType and an entity id rather than by a connection id; the reply
    /// is an array of ErpConnectionData.
    /// </summary>
    [MessageContract(
        WrapperName = "GetConnectionsAndDisplayFields",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class GetConnectionsAndDisplayFieldsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// CrmActorType at Order 0 and EntityId at Order 1; GetErpFieldValuesRequest sends the same
        /// pair, but after an ErpConnectionId at Order 0.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 0)]
        public CrmActorType CrmActorType;
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 1)]
        public int EntityId;

        /// <summary>
        /// Leaves CrmActorType at its default and EntityId at 0.
        /// </summary>
        public GetConnectionsAndDisplayFieldsRequest() { }

        public GetConnectionsAndDisplayFieldsRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone
        ) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Copies both arguments after the headers, in the order their Order values give.
        /// </summary>
        public GetConnectionsAndDisplayFieldsRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            CrmActorType crmActorType,
            int entityId
        ) : base(soCredentials, timeZone)
        {
            this.CrmActorType = crmActorType;
            this.EntityId = entityId;
        }
    }

    [MessageContract(
        WrapperName = "GetConnectionsAndDisplayFieldsResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class GetConnectionsAndDisplayFieldsResponse : SoWcfResponse
    {
        /// <summary>
        /// An array, so a null Response and an empty one are different values, and a caller reading
        /// it has to handle both.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 0)]
        public ErpConnectionData[] Response;

        /// <summary>
        /// Leaves Response null until the service assigns an array.
        /// </summary>
        public GetConnectionsAndDisplayFieldsResponse() { }

        /// <summary>
        /// Stores the array reference as given; no copy is made here.
        /// </summary>
        public GetConnectionsAndDisplayFieldsResponse(
            SoTimeZoneHeader timeZone,
            ErpConnectionData[] response
        ) : base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion
    #region GetErpFieldValues
    /// <summary>
    /// Request for ERP field values; it has the most body members of any request in this file, four
    /// in all.
    /// </summary>
    [MessageContract(
        WrapperName = "GetErpFieldValues",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class GetErpFieldValuesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 puts the connection id first, ahead of the CRM actor type, entity id and keys.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 0)]
        public int ErpConnectionId;
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 1)]
        public CrmActorType CrmActorType;
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 2)]
        public int EntityId;
        /// <summary>
        /// FieldKeys is sent last at Order 3; as an array it may be null or empty, and the two are
        /// distinct values.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 3)]
        public string[] FieldKeys;

        /// <summary>
        /// Leaves both ids at 0, CrmActorType at its default and FieldKeys null.
        /// </summary>
        public GetErpFieldValuesRequest() { }

        public GetErpFieldValuesRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone
        ) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Assigns all four body fields in the same sequence as their Order values, 0 to 3.
        /// </summary>
        public GetErpFieldValuesRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int erpConnectionId,
            CrmActorType crmActorType,
            int entityId,
            string[] fieldKeys
        ) : base(soCredentials, timeZone)
        {
            this.ErpConnectionId = erpConnectionId;
            this.CrmActorType = crmActorType;
            this.EntityId = entityId;
            // Stores the keys array reference itself, so changes the caller makes to that array
            // before sending also show in the request.
            this.FieldKeys = fieldKeys;
        }
    }

    [MessageContract(
        WrapperName = "GetErpFieldValuesResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class GetErpFieldValuesResponse : SoWcfResponse
    {
        /// <summary>
        /// A bare string array with no keys attached, sent under the element name Response.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 0)]
        public string[] Response;

        /// <summary>
        /// Leaves Response null until assigned.
        /// </summary>
        public GetErpFieldValuesResponse() { }

        public GetErpFieldValuesResponse(
            SoTimeZoneHeader timeZone,
            string[] response
        ) : base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion
    #region GetFieldsForNewErpActor
    /// <summary>
    /// Takes a connection id and an ErpActorType, the same two arguments in the same order as
    /// GetCrmActorTypeRequest.
    /// </summary>
    [MessageContract(
        WrapperName = "GetFieldsForNewErpActor",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class GetFieldsForNewErpActorRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 0)]
        public int ErpConnectionId;
        /// <summary>
        /// Field named like its type; Order 1 places it after the connection id.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 1)]
        public ErpActorType ErpActorType;

        /// <summary>
        /// Leaves ErpConnectionId at 0 and ErpActorType at its default.
        /// </summary>
        public GetFieldsForNewErpActorRequest() { }

        public GetFieldsForNewErpActorRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone
        ) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets the headers via the base class, then both body fields.
        /// </summary>
        public GetFieldsForNewErpActorRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int erpConnectionId,
            ErpActorType erpActorType
        ) : base(soCredentials, timeZone)
        {
            this.ErpConnectionId = erpConnectionId;
            this.ErpActorType = erpActorType;
        }
    }

    [MessageContract(
        WrapperName = "GetFieldsForNewErpActorResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class GetFieldsForNewErpActorResponse : SoWcfResponse
    {
        /// <summary>
        /// Shares the FieldMetadata[] type with GetConfigurationFieldsResponse, so field metadata
        /// from both operations can go through the same code.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 0)]
        public FieldMetadata[] Response;

        /// <summary>
        /// Leaves Response null until the service assigns an array.
        /// </summary>
        public GetFieldsForNewErpActorResponse() { }

        public GetFieldsForNewErpActorResponse(
            SoTimeZoneHeader timeZone,
            FieldMetadata[] response
        ) : base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion
    #region GetConnection
    /// <summary>
    /// Fetches one ErpConnection by id.
    /// </summary>
    [MessageContract(
        WrapperName = "GetConnection",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class GetConnectionRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The only argument, at Order 0.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 0)]
        public int ErpConnectionId;

        /// <summary>
        /// Leaves ErpConnectionId at 0 until assigned.
        /// </summary>
        public GetConnectionRequest() { }

        public GetConnectionRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone
        ) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets the headers through the base class, then the connection id.
        /// </summary>
        public GetConnectionRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int erpConnectionId
        ) : base(soCredentials, timeZone)
        {
            this.ErpConnectionId = erpConnectionId;
        }
    }

    [MessageContract(
        WrapperName = "GetConnectionResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class GetConnectionResponse : SoWcfResponse
    {
        /// <summary>
        /// The connection travels as a whole ErpConnection object under Response.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 0)]
        public ErpConnection Response;

        /// <summary>
        /// Leaves Response null until the service fills it.
        /// </summary>
        public GetConnectionResponse() { }

        public GetConnectionResponse(
            SoTimeZoneHeader timeZone,
            ErpConnection response
        ) : base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion
    #region SaveConnection
    /// <summary>
    /// Sends an entire ErpConnection and receives an ErpConnection back.
    /// </summary>
    [MessageContract(
        WrapperName = "SaveConnection",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class SaveConnectionRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The body member is named Connection here but Response in the reply, although both have
        /// the type ErpConnection.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 0)]
        public ErpConnection Connection;

        /// <summary>
        /// Leaves Connection null, so a request sent without assigning it carries no connection
        /// object.
        /// </summary>
        public SaveConnectionRequest() { }

        public SaveConnectionRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone
        ) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the caller's connection object after the headers are set.
        /// </summary>
        public SaveConnectionRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            ErpConnection connection
        ) : base(soCredentials, timeZone)
        {
            this.Connection = connection;
        }
    }

    [MessageContract(
        WrapperName = "SaveConnectionResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class SaveConnectionResponse : SoWcfResponse
    {
        /// <summary>
        /// Same type as the request body, so the reply returns a connection in the shape that was
        /// sent.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 0)]
        public ErpConnection Response;

        /// <summary>
        /// Leaves Response null until assigned.
        /// </summary>
        public SaveConnectionResponse() { }

        public SaveConnectionResponse(
            SoTimeZoneHeader timeZone,
            ErpConnection response
        ) : base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion
    #region DeleteConnection
    /// <summary>
    /// Deletes by connection id; the reply below carries no result value.
    /// </summary>
    [MessageContract(
        WrapperName = "DeleteConnection",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class DeleteConnectionRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The only argument, at Order 0; left at 0 by the two shorter constructors.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 0)]
        public int ErpConnectionId;

        /// <summary>
        /// Leaves ErpConnectionId at 0 until assigned.
        /// </summary>
        public DeleteConnectionRequest() { }

        public DeleteConnectionRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone
        ) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets the headers via the base class, then the id of the connection to delete.
        /// </summary>
        public DeleteConnectionRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int erpConnectionId
        ) : base(soCredentials, timeZone)
        {
            this.ErpConnectionId = erpConnectionId;
        }
    }

    /// <summary>
    /// Reply wrapper with no body member, so nothing but the base class's content comes back.
    /// </summary>
    [MessageContract(
        WrapperName = "DeleteConnectionResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class DeleteConnectionResponse : SoWcfResponse
    {

        public DeleteConnectionResponse() { }

        /// <summary>
        /// Only the time zone is passed on, since there is no result to store.
        /// </summary>
        public DeleteConnectionResponse(
            SoTimeZoneHeader timeZone
        ) : base(timeZone)
        {
        }
    }
    #endregion
    #region GetConfigurationFields
    /// <summary>
    /// Asks for the configuration fields of a connector and gets back FieldMetadata[].
    /// </summary>
    [MessageContract(
        WrapperName = "GetConfigurationFields",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class GetConfigurationFieldsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// ErpConnectorId is a field of its own, separate from the ErpConnectionId fields used
        /// elsewhere in this file; its element name on the wire is ErpConnectorId.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 0)]
        public int ErpConnectorId;

        /// <summary>
        /// Leaves ErpConnectorId at 0 until assigned.
        /// </summary>
        public GetConfigurationFieldsRequest() { }

        public GetConfigurationFieldsRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone
        ) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets the headers through the base class, then the connector id.
        /// </summary>
        public GetConfigurationFieldsRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int erpConnectorId
        ) : base(soCredentials, timeZone)
        {
            this.ErpConnectorId = erpConnectorId;
        }
    }

    [MessageContract(
        WrapperName = "GetConfigurationFieldsResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class GetConfigurationFieldsResponse : SoWcfResponse
    {
        /// <summary>
        /// Same FieldMetadata[] type as GetFieldsForNewErpActorResponse; null and empty arrays
        /// remain distinct values for the caller.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 0)]
        public FieldMetadata[] Response;

        /// <summary>
        /// Leaves Response null until the service assigns an array.
        /// </summary>
        public GetConfigurationFieldsResponse() { }

        /// <summary>
        /// Stores the given array reference after passing the time zone to SoWcfResponse.
        /// </summary>
        public GetConfigurationFieldsResponse(
            SoTimeZoneHeader timeZone,
            FieldMetadata[] response
        ) : base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion
}
