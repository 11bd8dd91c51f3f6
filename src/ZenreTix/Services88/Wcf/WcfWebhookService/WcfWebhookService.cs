/*
 * Defines the WCF message contracts for a webhook service. SignalEvent sends an event name, an int
 * key and a StringObjectDictionary and receives a reply with no body member of its own.
 * GetLastError sends a webhook id and receives a string. Requests pass credentials and time zone
 * headers to SoWcfAuthenticatedRequest, while responses pass only a time zone to SoWcfResponse,
 * and the body members are wrapped under the operation name in Order sequence.
 */
#pragma warning disable

namespace ZenreTix.Services88.Wcf.WcfWebhookService
{
    /// <summary>
    /// The request message containing the input of the SignalEvent operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SignalEvent", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class SignalEventRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// EventName, PrimaryKey and Data are written as Order 0 to 2 inside the SignalEvent
        /// wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string EventName;

        /// <summary>
        /// PrimaryKey is an int, so the header-only constructor leaves it at 0 and 0 is sent.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public int PrimaryKey;

        /// <summary>
        /// The constructor keeps the caller's dictionary reference, so entries changed before
        /// serialization are the ones sent.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public StringObjectDictionary Data;

        public SignalEventRequest()
        {
        }

        public SignalEventRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }


        /// <summary>
        /// Copies each argument into its field after the base has taken the headers, with no
        /// checks.
        /// </summary>
        public SignalEventRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string eventName, int primaryKey, StringObjectDictionary data) : base(soCredentials, timeZone)
        {
            this.EventName = eventName;
            this.PrimaryKey = primaryKey;
            this.Data = data;
        }
    }

    /// <summary>
    /// The response returned from the SignalEvent operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SignalEventResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class SignalEventResponse : SoWcfResponse
    {
        /// <summary>
        /// Declares no body member, so the SignalEvent reply holds no element defined in this
        /// class.
        /// </summary>
        public SignalEventResponse()
        {
        }

        public SignalEventResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    /// <summary>
    /// The request message containing the input of the GetLastError operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetLastError", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class GetLastErrorRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// This is the only body member, and it stays 0 unless set through the three-argument
        /// constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int WebhookId;

        public GetLastErrorRequest()
        {
        }

        public GetLastErrorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }


        public GetLastErrorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int webhookId) : base(soCredentials, timeZone)
        {
            this.WebhookId = webhookId;
        }
    }

    /// <summary>
    /// The response returned from the GetLastError operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetLastErrorResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class GetLastErrorResponse : SoWcfResponse
    {

        /// <summary>
        /// The reply's only body member. It is null when the instance is created empty and never
        /// assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string Response;

        public GetLastErrorResponse()
        {
        }

        public GetLastErrorResponse(SoTimeZoneHeader timeZone, string response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
