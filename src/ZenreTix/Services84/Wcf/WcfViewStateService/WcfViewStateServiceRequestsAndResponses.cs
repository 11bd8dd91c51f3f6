/*
 * Defines the SOAP message contracts for reading a stored History by id, reading the current
 * History by name, saving a History, and asking for the next current one by name and id. Each
 * request derives from SoWcfAuthenticatedRequest and offers three constructors: empty, headers
 * only, and headers plus body values. The body fields therefore keep their defaults (0 or null)
 * unless the last form or direct assignment sets them. Each of the three response classes carries
 * one History in its body, alongside the inherited response headers.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfViewStateService
{
    ////////////GetHistory
    [MessageContract(
        WrapperName = "GetHistory",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
        IsWrapped = true
    )]
    public class GetHistoryRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// An int id. A request that never sets it sends 0.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
            Order = 0
        )]
        public int HistoryId;

        /// <summary>
        /// Restated because the argument constructors below remove the implicit parameterless one.
        /// </summary>
        public GetHistoryRequest()
        { }

        /// <summary>
        /// Sets only the headers, so HistoryId stays 0.
        /// </summary>
        public GetHistoryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }

        /// <summary>
        /// Headers go to the base class, and historyId goes into the body.
        /// </summary>
        public GetHistoryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
            int historyId)
            : base(soCredentials, timeZone)
        {
            this.HistoryId = historyId;
        }
    }

    [MessageContract(
        WrapperName = "GetHistoryResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
        IsWrapped = true
    )]
    public class GetHistoryResponse : SoWcfResponse
    {
        /// <summary>
        /// History has no IsNullable marking here, unlike the nullable string Response of the blob
        /// and file whole reads.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
            Order = 0
        )]
        public History Response;

        public GetHistoryResponse()
        { }

        /// <summary>
        /// TimeZone goes to the inherited header, and the History is stored as passed.
        /// </summary>
        public GetHistoryResponse(SoTimeZoneHeader timeZone,
            History response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    ////////////GetCurrent
    [MessageContract(
        WrapperName = "GetCurrent",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
        IsWrapped = true
    )]
    public class GetCurrentRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The current History is looked up by a string name rather than by the int id used in
        /// GetHistoryRequest.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
            Order = 0
        )]
        public string HistoryName;

        public GetCurrentRequest()
        { }

        /// <summary>
        /// HistoryName stays null with this constructor.
        /// </summary>
        public GetCurrentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }

        public GetCurrentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
            string historyName)
            : base(soCredentials, timeZone)
        {
            this.HistoryName = historyName;
        }
    }

    [MessageContract(
        WrapperName = "GetCurrentResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
        IsWrapped = true
    )]
    public class GetCurrentResponse : SoWcfResponse
    {
        /// <summary>
        /// Same single History body as GetHistoryResponse.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
            Order = 0
        )]
        public History Response;

        public GetCurrentResponse()
        { }

        public GetCurrentResponse(SoTimeZoneHeader timeZone,
            History response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    ////////////SaveCurrent
    [MessageContract(
        WrapperName = "SaveCurrent",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
        IsWrapped = true
    )]
    public class SaveCurrentRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The whole History object to store travels in the body.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
            Order = 0
        )]
        public History Current;

        public SaveCurrentRequest()
        { }

        /// <summary>
        /// Current stays null with this form, so it must be assigned before sending if a History is
        /// to be saved.
        /// </summary>
        public SaveCurrentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }

        public SaveCurrentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
            History current)
            : base(soCredentials, timeZone)
        {
            this.Current = current;
        }
    }

    [MessageContract(
        WrapperName = "SaveCurrentResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
        IsWrapped = true
    )]
    public class SaveCurrentResponse : SoWcfResponse
    {
        /// <summary>
        /// The save answer returns a History rather than only a success flag.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
            Order = 0
        )]
        public History Response;

        public SaveCurrentResponse()
        { }

        /// <summary>
        /// Sets the inherited TimeZone header and the returned History.
        /// </summary>
        public SaveCurrentResponse(SoTimeZoneHeader timeZone,
            History response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    ////////////GetNextCurrent
    [MessageContract(
        WrapperName = "GetNextCurrent",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
        IsWrapped = true
    )]
    public class GetNextCurrentRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The name comes first (Order 0), then the Id (Order 1).
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
            Order = 0
        )]
        public string HistoryName;

        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
            Order = 1
        )]
        public int Id;

        public GetNextCurrentRequest()
        { }

        /// <summary>
        /// HistoryName and Id keep their defaults, null and 0.
        /// </summary>
        public GetNextCurrentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }

        /// <summary>
        /// Both body values are stored unchecked, so an empty name or a negative id is sent as
        /// given.
        /// </summary>
        public GetNextCurrentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
            string historyName, int id)
            : base(soCredentials, timeZone)
        {
            this.HistoryName = historyName;
            this.Id = id;
        }
    }
}
