/*
 * Defines the request and response message contracts for four webhook operations: creating a
 * default webhook, saving, deleting and getting one. Every request derives from
 * SoWcfAuthenticatedRequest, so the credentials, time zone and application token travel as SOAP
 * headers. Every response derives from SoWcfResponse, whose headers carry Succeeded, ExceptionInfo
 * and ExtraInfo next to the body. Each body holds at most one member at Order 0, either a Webhook
 * or an int id, and the constructors only copy their arguments into fields.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services85.Wcf.WcfWebhookService
{
    #region CreateDefaultWebhook
    /// <summary>
    /// Body is empty; only the session and time zone headers are sent.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "CreateDefaultWebhook", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class CreateDefaultWebhookRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Leaves Credentials and TimeZone null, so ToString on an instance built this way prints
        /// "TimeZone = NULL" until WCF or the caller fills the headers.
        /// </summary>
        public CreateDefaultWebhookRequest() { }
        /// <summary>
        /// Passes both headers straight to the base without checks, so a null argument is sent as a
        /// missing header.
        /// </summary>
        public CreateDefaultWebhookRequest(SoCredentialsHeader soCredentials,
                                    SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// The outcome travels in the inherited Succeeded header, which this constructor path never
    /// sets, so it stays false and ToString reports "Failed" until something assigns it.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "CreateDefaultWebhookResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class CreateDefaultWebhookResponse : SoWcfResponse
    {
        /// <summary>
        /// Response is nullable, so callers must handle a missing webhook.
        /// </summary>
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public Webhook Response;

        public CreateDefaultWebhookResponse() { }

        /// <summary>
        /// Only the time zone and the body are set here; ExceptionInfo and ExtraInfo remain null.
        /// </summary>
        public CreateDefaultWebhookResponse(SoTimeZoneHeader timeZone, Webhook response)
            : base(timeZone)
        {
            Response = response;
        }
    }

    #endregion

    #region SaveWebhook
    /// <summary>
    /// The same message serves both to create and to update a webhook; the saved result comes back
    /// in the response.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "SaveWebhook", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class SaveWebhookRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The field shares its name with its type, Webhook; it is the only body member, so Order 0
        /// places it first and alone in the wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public Webhook Webhook;

        public SaveWebhookRequest() {}
        /// <summary>
        /// Leaves Webhook null so the caller sets it before sending.
        /// </summary>
        public SaveWebhookRequest(SoCredentialsHeader soCredentials,
                                    SoTimeZoneHeader timeZone)
            : base( soCredentials, timeZone)
        {
        }

        /// <summary>
        /// A webhook passed as null is stored as is and sent as an empty body member.
        /// </summary>
        public SaveWebhookRequest(SoCredentialsHeader soCredentials,
                                    SoTimeZoneHeader timeZone,
                                    Webhook webhook)
            : base(soCredentials, timeZone)
        {
            Webhook = webhook;
        }
    }

    /// <summary>
    /// Unlike CreateDefaultWebhookResponse, its Response field carries no XmlElement nullable
    /// marking.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "SaveWebhookResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class SaveWebhookResponse : SoWcfResponse
    {
        /// <summary>
        /// Carries the webhook as stored after the save, which may differ from the one sent.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public Webhook Response;

        public SaveWebhookResponse(){}

        public SaveWebhookResponse(SoTimeZoneHeader timeZone, Webhook response)
            : base(timeZone)
        {
            Response = response;
        }
    }

    #endregion

    #region DeleteWebhook
    /// <summary>
    /// Identifies the webhook only by its id.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "DeleteWebhook", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class DeleteWebhookRequest : SoWcfAuthenticatedRequest
    { 
        /// <summary>
        /// Being an int, the id can never be null and is always sent; a value left at 0 is sent as
        /// 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int WebhookId;

        public DeleteWebhookRequest(){}

        /// <summary>
        /// WebhookId stays 0 until the caller sets it.
        /// </summary>
        public DeleteWebhookRequest(SoCredentialsHeader soCredentials,
                                    SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Any int is accepted, including 0 or a negative value; no range check happens before
        /// sending.
        /// </summary>
        public DeleteWebhookRequest(SoCredentialsHeader soCredentials,
                                    SoTimeZoneHeader timeZone,
                                    int webhookId)
            : base(soCredentials, timeZone)
        {
            WebhookId = webhookId;
        }
    }

    /// <summary>
    /// Has no body members, so a caller learns the result of a delete only through the inherited
    /// Succeeded and ExceptionInfo headers.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "DeleteWebhookResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class DeleteWebhookResponse : SoWcfResponse
    {
        public DeleteWebhookResponse(){}

        /// <summary>
        /// Sets only the time zone header; Succeeded keeps its default of false until assigned.
        /// </summary>
        public DeleteWebhookResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        {
        }
    }

    #endregion

    #region GetWebhook

    /// <summary>
    /// Has the same shape as DeleteWebhookRequest; only the WrapperName "GetWebhook" tells the two
    /// operations apart on the wire.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "GetWebhook", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class GetWebhookRequest : SoWcfAuthenticatedRequest
    { 
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int WebhookId;

        public GetWebhookRequest(){}

        /// <summary>
        /// WebhookId stays 0 until the caller sets it.
        /// </summary>
        public GetWebhookRequest(SoCredentialsHeader soCredentials,
                                    SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Mirrors the three-argument delete constructor: headers go to the base, and the id is
        /// copied unchanged.
        /// </summary>
        public GetWebhookRequest(SoCredentialsHeader soCredentials,
                                    SoTimeZoneHeader timeZone,
                                    int webhookId)
            : base(soCredentials, timeZone)
        {
            WebhookId = webhookId;
        }
    }

    /// <summary>
    /// Response holds the webhook found for the requested id.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "GetWebhookResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class GetWebhookResponse : SoWcfResponse
    { 
        /// <summary>
        /// Like SaveWebhookResponse, it lacks the XmlElement nullable marking that
        /// CreateDefaultWebhookResponse uses.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public Webhook Response;

        public GetWebhookResponse(){}

        /// <summary>
        /// Stores whatever webhook it is given, null included.
        /// </summary>
        public GetWebhookResponse(SoTimeZoneHeader timeZone, Webhook response)
            : base(timeZone)
        {
            Response = response;
        }
    }
    #endregion
}
