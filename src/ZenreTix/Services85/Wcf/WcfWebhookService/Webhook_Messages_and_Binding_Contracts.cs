/*
 * Defines the message contracts for four webhook calls: list webhooks with name, event and status
 * filters; test a Webhook; signal a named event with a key and data; and read the last error of a
 * webhook by id. Requests pass credentials and a time zone to SoWcfAuthenticatedRequest, and
 * responses pass only the time zone to SoWcfResponse. Body members carry explicit Order values, so
 * the filter and event requests put their members in a fixed sequence that clients must match.
 */
namespace ZenreTix.Services85.Wcf.WcfWebhookService
{
    using System.ServiceModel;
    
    
    /// <summary>
    /// Puts three filters in one body in the fixed order name, event, status. The two-argument
    /// constructor leaves both string filters null and StatusFilter at its type's default.
    /// </summary>
    [MessageContract(WrapperName = "GetAllWebhooks", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetAllWebhooksRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public string NameFilter;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public string EventFilter;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public WebhookState StatusFilter;
        
        public GetAllWebhooksRequest()
        {
        }
        
        public GetAllWebhooksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Takes all three filters at once. There is no constructor that sets only some of them, so
        /// callers supply null or a default value for filters they do not use.
        /// </summary>
        public GetAllWebhooksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string nameFilter, string eventFilter, WebhookState statusFilter) : 
                base(soCredentials, timeZone)
        {
            this.NameFilter = nameFilter;
            this.EventFilter = eventFilter;
            this.StatusFilter = statusFilter;
        }
    }
    
    [MessageContract(WrapperName = "GetAllWebhooksResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetAllWebhooksResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns the matching webhooks as one array of Webhook.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Webhook[] Response;
        
        public GetAllWebhooksResponse()
        {
        }
        
        public GetAllWebhooksResponse(SoTimeZoneHeader timeZone, Webhook[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Sends a whole Webhook object rather than an id, and the outcome comes back as a
    /// WebhookResult.
    /// </summary>
    [MessageContract(WrapperName = "TestWebhook", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class TestWebhookRequest : SoWcfAuthenticatedRequest
    {
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Webhook Webhook;
        
        public TestWebhookRequest()
        {
        }

        public TestWebhookRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the Webhook reference, so changes the caller makes to that object before sending
        /// are included.
        /// </summary>
        public TestWebhookRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Webhook webhook) :
                base(soCredentials, timeZone)
        {
            this.Webhook = webhook;
        }
    }
    
    [MessageContract(WrapperName = "TestWebhookResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class TestWebhookResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public WebhookResult Response;
        
        public TestWebhookResponse()
        {
        }
        
        public TestWebhookResponse(SoTimeZoneHeader timeZone, WebhookResult response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Carries an event name at Order 0, an int PrimaryKey at Order 1 and a StringObjectDictionary
    /// at Order 2. An unset PrimaryKey is sent as 0.
    /// </summary>
    [MessageContract(WrapperName = "SignalEvent", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SignalEventRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public string EventName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public int PrimaryKey;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public StringObjectDictionary Data;
        
        public SignalEventRequest()
        {
        }
        
        public SignalEventRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores the dictionary reference as given, so entries added to it before the message is
        /// written are sent too.
        /// </summary>
        public SignalEventRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string eventName, int primaryKey, StringObjectDictionary data) : 
                base(soCredentials, timeZone)
        {
            this.EventName = eventName;
            this.PrimaryKey = primaryKey;
            this.Data = data;
        }
    }
    
    /// <summary>
    /// Has no body members, so the reply returns nothing about the signalled event.
    /// </summary>
    [MessageContract(WrapperName = "SignalEventResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SignalEventResponse : SoWcfResponse
    {
        
        public SignalEventResponse()
        {
        }
        
        public SignalEventResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    /// <summary>
    /// Asks by numeric WebhookId. With the two-argument constructor that id is 0.
    /// </summary>
    [MessageContract(WrapperName = "GetLastError", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetLastErrorRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int WebhookId;
        
        public GetLastErrorRequest()
        {
        }
        
        public GetLastErrorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetLastErrorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int webhookId) : 
                base(soCredentials, timeZone)
        {
            this.WebhookId = webhookId;
        }
    }
    
    [MessageContract(WrapperName = "GetLastErrorResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetLastErrorResponse : SoWcfResponse
    {
        /// <summary>
        /// The error comes back as a plain string rather than a structured object.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public string Response;
        
        public GetLastErrorResponse()
        {
        }
        
        public GetLastErrorResponse(SoTimeZoneHeader timeZone, string response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
