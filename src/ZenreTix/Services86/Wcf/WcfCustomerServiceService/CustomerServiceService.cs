/*
 * Declares the wrapped WCF message contracts for a customer-service endpoint, one request class
 * and one response class per operation, covering SMS configuration, program URLs, tickets built
 * from mail data, mailboxes, sessions, chat, encryption checks, feature toggles, event handlers
 * and statistics. Every request derives from SoWcfAuthenticatedRequest and every response from
 * SoWcfResponse, so each constructor only forwards the credentials and time-zone headers to the
 * base and copies its own arguments into body fields. All wrappers and body members share one
 * namespace URI. Each body element takes the name of its field and its position from Order, so
 * renaming or reordering a field changes the wire format.
 */
namespace ZenreTix.Services86.Wcf.WcfCustomerServiceService
{
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.Xml.Serialization;

    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultSmsConfig", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class CreateDefaultSmsConfigRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Leaves the headers to whatever the base class's parameterless constructor sets, which C#
        /// calls implicitly here.
        /// </summary>
        public CreateDefaultSmsConfigRequest()
        {
        }
        
        /// <summary>
        /// Forwards both headers to the base. This request declares no body members, so its
        /// CreateDefaultSmsConfig wrapper has no child elements of its own.
        /// </summary>
        public CreateDefaultSmsConfigRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultSmsConfigResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class CreateDefaultSmsConfigResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Order=0 makes this the first and only element in the wrapper. The XmlElement
        /// IsNullable=true setting only takes effect when XmlSerializer formats the message; then a
        /// null config is written as an explicit nil element rather than omitted. No other body
        /// member in these files has this setting.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SmsConfig Response;
        
        /// <summary>
        /// Response stays null until it is assigned.
        /// </summary>
        public CreateDefaultSmsConfigResponse()
        {
        }
        
        /// <summary>
        /// The time zone goes to the base. The config object is stored by reference, so later
        /// changes to it by the caller still show in this response.
        /// </summary>
        public CreateDefaultSmsConfigResponse(SoTimeZoneHeader timeZone, SmsConfig response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSmsConfig", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class SaveSmsConfigRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// The field has the same name as its type, which C# allows. The body element is therefore
        /// named SmsConfig.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public SmsConfig SmsConfig;
        
        /// <summary>
        /// SmsConfig stays null here. So does it with the two-header overload below, until the
        /// field is assigned.
        /// </summary>
        public SaveSmsConfigRequest()
        {
        }
        
        /// <summary>
        /// Sets only the headers, leaving SmsConfig null. Use the three-argument overload to fill
        /// the body in one step.
        /// </summary>
        public SaveSmsConfigRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores the supplied config by reference after the base has taken the headers.
        /// </summary>
        public SaveSmsConfigRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, SmsConfig smsConfig) : 
                base(soCredentials, timeZone)
        {
            this.SmsConfig = smsConfig;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSmsConfigResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class SaveSmsConfigResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Same element name and type as the CreateDefaultSmsConfig and GetSmsConfig responses, but
        /// without IsNullable, so under XmlSerializer a null value is left out instead of being
        /// sent as nil.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public SmsConfig Response;
        
        public SaveSmsConfigResponse()
        {
        }
        
        /// <summary>
        /// The time zone goes to the base, and the returned config is kept as given.
        /// </summary>
        public SaveSmsConfigResponse(SoTimeZoneHeader timeZone, SmsConfig response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProgramUrl", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetProgramUrlRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Order 0 and 1 give the body this shape: GetProgramUrl wrapper, then ProgramName, then
        /// External. Swapping the Order values would swap the elements on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string ProgramName;
        
        /// <summary>
        /// A bool value type, so it cannot be absent from the object. It is false unless set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public bool External;
        
        /// <summary>
        /// Leaves ProgramName null and External false.
        /// </summary>
        public GetProgramUrlRequest()
        {
        }
        
        public GetProgramUrlRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Copies the arguments in the same order they appear in the body.
        /// </summary>
        public GetProgramUrlRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string programName, bool external) : 
                base(soCredentials, timeZone)
        {
            this.ProgramName = programName;
            this.External = external;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProgramUrlResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetProgramUrlResponse : SoWcfResponse
    {
        
        /// <summary>
        /// A plain string result. Its content is not constrained by this contract.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string Response;
        
        public GetProgramUrlResponse()
        {
        }
        
        public GetProgramUrlResponse(SoTimeZoneHeader timeZone, string response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateTicketFromMailData", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class CreateTicketFromMailDataRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// An int, so the parameterless constructor leaves it at 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int MailboxId;
        
        /// <summary>
        /// Comes after MailboxId because of Order=1. This contract carries it as an opaque string
        /// and does not check its format.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string Data;
        
        /// <summary>
        /// MailboxId is 0 and Data is null until assigned.
        /// </summary>
        public CreateTicketFromMailDataRequest()
        {
        }
        
        public CreateTicketFromMailDataRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Copies mailboxId and data into the two body fields, in Order sequence.
        /// </summary>
        public CreateTicketFromMailDataRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int mailboxId, string data) : 
                base(soCredentials, timeZone)
        {
            this.MailboxId = mailboxId;
            this.Data = data;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateTicketFromMailDataResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class CreateTicketFromMailDataResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Same TicketInfo element shape as the AddMessageFromMailData response.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public TicketInfo Response;
        
        public CreateTicketFromMailDataResponse()
        {
        }
        
        public CreateTicketFromMailDataResponse(SoTimeZoneHeader timeZone, TicketInfo response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddMessageFromMailData", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class AddMessageFromMailDataRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Shares the Data element name with the CreateTicketFromMailData request. Only this first
        /// element differs: TicketId here, MailboxId there.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int TicketId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string Data;
        
        /// <summary>
        /// TicketId is 0 and Data is null until assigned.
        /// </summary>
        public AddMessageFromMailDataRequest()
        {
        }
        
        public AddMessageFromMailDataRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Copies ticketId and data after the base has taken the headers.
        /// </summary>
        public AddMessageFromMailDataRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int ticketId, string data) : 
                base(soCredentials, timeZone)
        {
            this.TicketId = ticketId;
            this.Data = data;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddMessageFromMailDataResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class AddMessageFromMailDataResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Same TicketInfo element shape as the CreateTicketFromMailData response.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public TicketInfo Response;
        
        public AddMessageFromMailDataResponse()
        {
        }
        
        public AddMessageFromMailDataResponse(SoTimeZoneHeader timeZone, TicketInfo response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindTicketsByTitleOrId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class FindTicketsByTitleOrIdRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// One string field, whatever it holds. It is sent as the first body element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string TitleOrId;
        
        /// <summary>
        /// An int placed second by Order=1. The parameterless constructor leaves it at 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public int MaxRows;
        
        public FindTicketsByTitleOrIdRequest()
        {
        }
        
        public FindTicketsByTitleOrIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores titleOrId and maxRows in body order.
        /// </summary>
        public FindTicketsByTitleOrIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string titleOrId, int maxRows) : 
                base(soCredentials, timeZone)
        {
            this.TitleOrId = titleOrId;
            this.MaxRows = maxRows;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindTicketsByTitleOrIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class FindTicketsByTitleOrIdResponse : SoWcfResponse
    {
        
        /// <summary>
        /// An array result. The constructor below keeps the caller's array reference rather than
        /// copying it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public TicketInfo[] Response;
        
        public FindTicketsByTitleOrIdResponse()
        {
        }
        
        public FindTicketsByTitleOrIdResponse(SoTimeZoneHeader timeZone, TicketInfo[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMailboxes", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetMailboxesRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// No body members, so only the inherited headers describe this request.
        /// </summary>
        public GetMailboxesRequest()
        {
        }
        
        /// <summary>
        /// Only forwards the headers. There is nothing else to set.
        /// </summary>
        public GetMailboxesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMailboxesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetMailboxesResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Mailbox array returned as the single body element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public Mailbox[] Response;
        
        public GetMailboxesResponse()
        {
        }
        
        public GetMailboxesResponse(SoTimeZoneHeader timeZone, Mailbox[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateSession", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class CreateSessionRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// A string field. This contract does not parse or validate it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string RemoteIp;
        
        public CreateSessionRequest()
        {
        }
        
        public CreateSessionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores remoteIp after the base has taken the headers.
        /// </summary>
        public CreateSessionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string remoteIp) : 
                base(soCredentials, timeZone)
        {
            this.RemoteIp = remoteIp;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateSessionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class CreateSessionResponse : SoWcfResponse
    {
        
        /// <summary>
        /// The result here has the type CsSessionKey. The SessionIsValid request instead sends a
        /// string field that is also named CsSessionKey.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public CsSessionKey Response;
        
        public CreateSessionResponse()
        {
        }
        
        public CreateSessionResponse(SoTimeZoneHeader timeZone, CsSessionKey response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveSession", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class RemoveSessionRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// An int login identifier. The parameterless constructor leaves it at 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int LoginId;
        
        public RemoveSessionRequest()
        {
        }
        
        public RemoveSessionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Copies loginId into the single body field.
        /// </summary>
        public RemoveSessionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int loginId) : 
                base(soCredentials, timeZone)
        {
            this.LoginId = loginId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveSessionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class RemoveSessionResponse : SoWcfResponse
    {
        
        /// <summary>
        /// This response declares no body members, so only the base class carries data back.
        /// </summary>
        public RemoveSessionResponse()
        {
        }
        
        /// <summary>
        /// Only forwards the time zone to the base.
        /// </summary>
        public RemoveSessionResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SessionIsValid", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class SessionIsValidRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Inside this class, the name CsSessionKey refers to this string field, so any reference
        /// to the CsSessionKey type from here would need to be qualified.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string CsSessionKey;
        
        public SessionIsValidRequest()
        {
        }
        
        public SessionIsValidRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores the key string as given.
        /// </summary>
        public SessionIsValidRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string csSessionKey) : 
                base(soCredentials, timeZone)
        {
            this.CsSessionKey = csSessionKey;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SessionIsValidResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class SessionIsValidResponse : SoWcfResponse
    {
        
        /// <summary>
        /// A bool result, false unless a value is assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public bool Response;
        
        public SessionIsValidResponse()
        {
        }
        
        /// <summary>
        /// Sets the result after the base has taken the time zone.
        /// </summary>
        public SessionIsValidResponse(SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HasChatNotify", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class HasChatNotifyRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// No body members, as with GetMailboxes and GetSmsConfig.
        /// </summary>
        public HasChatNotifyRequest()
        {
        }
        
        public HasChatNotifyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HasChatNotifyResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class HasChatNotifyResponse : SoWcfResponse
    {
        
        /// <summary>
        /// A bool result. The two-argument constructor leaves it false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public bool Response;
        
        public HasChatNotifyResponse()
        {
        }
        
        public HasChatNotifyResponse(SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckSymmetricEncryption", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class CheckSymmetricEncryptionRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// A string field. This contract passes it on without decoding it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string EncryptedString;
        
        public CheckSymmetricEncryptionRequest()
        {
        }
        
        public CheckSymmetricEncryptionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Copies encryptedString into the body field.
        /// </summary>
        public CheckSymmetricEncryptionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string encryptedString) : 
                base(soCredentials, timeZone)
        {
            this.EncryptedString = encryptedString;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckSymmetricEncryptionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class CheckSymmetricEncryptionResponse : SoWcfResponse
    {
        
        /// <summary>
        /// A string result, sent as the single body element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string Response;
        
        public CheckSymmetricEncryptionResponse()
        {
        }
        
        public CheckSymmetricEncryptionResponse(SoTimeZoneHeader timeZone, string response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateFeatureToggles", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class UpdateFeatureTogglesRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// An array of CsFeatureToggle. The whole array becomes the single body element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public CsFeatureToggle[] FeatureToggles;

        public UpdateFeatureTogglesRequest()
        {
        }

        public UpdateFeatureTogglesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The three-argument overload keeps a reference to the caller's array, so changing that
        /// array before sending changes what goes out.
        /// </summary>
        public UpdateFeatureTogglesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, CsFeatureToggle[] featureToggles) : 
                base(soCredentials, timeZone)
        {
            this.FeatureToggles = featureToggles;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateFeatureTogglesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class UpdateFeatureTogglesResponse : SoWcfResponse
    {
        
        /// <summary>
        /// No body members are declared. The reply carries only what the base class holds.
        /// </summary>
        public UpdateFeatureTogglesResponse()
        {
        }
        
        public UpdateFeatureTogglesResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EventHandlerExists", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class EventHandlerExistsRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// The field shares its name with its type, so the body element is named EventHandlerType.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public EventHandlerType EventHandlerType;
        
        public EventHandlerExistsRequest()
        {
        }
        
        public EventHandlerExistsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores the value after the base has taken the headers.
        /// </summary>
        public EventHandlerExistsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EventHandlerType eventHandlerType) : 
                base(soCredentials, timeZone)
        {
            this.EventHandlerType = eventHandlerType;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EventHandlerExistsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class EventHandlerExistsResponse : SoWcfResponse
    {
        
        /// <summary>
        /// A bool result, false until assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public bool Response;
        
        public EventHandlerExistsResponse()
        {
        }
        
        public EventHandlerExistsResponse(SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStatistics", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetStatisticsRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// The element is named Functions, after the field, not after its element type
        /// StatusScreenPanelType.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public StatusScreenPanelType[] Functions;
        
        public GetStatisticsRequest()
        {
        }
        
        public GetStatisticsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Keeps the caller's array by reference.
        /// </summary>
        public GetStatisticsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, StatusScreenPanelType[] functions) : 
                base(soCredentials, timeZone)
        {
            this.Functions = functions;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStatisticsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetStatisticsResponse : SoWcfResponse
    {
        
        /// <summary>
        /// An array of StatisticsDataSet returned as one body element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public StatisticsDataSet[] Response;
        
        public GetStatisticsResponse()
        {
        }
        
        public GetStatisticsResponse(SoTimeZoneHeader timeZone, StatisticsDataSet[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSmsConfig", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetSmsConfigRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// No body members. The request carries only the inherited headers.
        /// </summary>
        public GetSmsConfigRequest()
        {
        }
        
        public GetSmsConfigRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSmsConfigResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetSmsConfigResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Same SmsConfig element name as the other config responses, but without the IsNullable
        /// setting.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public SmsConfig Response;
        
        public GetSmsConfigResponse()
        {
        }
        
        public GetSmsConfigResponse(SoTimeZoneHeader timeZone, SmsConfig response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteChatSessions", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class DeleteChatSessionsRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// An int array of identifiers. The parameterless constructor leaves it null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int[] Ids;
        
        public DeleteChatSessionsRequest()
        {
        }
        
        public DeleteChatSessionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores the ids array by reference, without copying it.
        /// </summary>
        public DeleteChatSessionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] ids) : 
                base(soCredentials, timeZone)
        {
            this.Ids = ids;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteChatSessionsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class DeleteChatSessionsResponse : SoWcfResponse
    {
        
        /// <summary>
        /// This response declares no body members.
        /// </summary>
        public DeleteChatSessionsResponse()
        {
        }
        
        public DeleteChatSessionsResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChatSessionsForUser", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class ChatSessionsForUserRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// No body members, so the request is defined only by its headers.
        /// </summary>
        public ChatSessionsForUserRequest()
        {
        }
        
        public ChatSessionsForUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChatSessionsForUserResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class ChatSessionsForUserResponse : SoWcfResponse
    {
        
        /// <summary>
        /// A ChatSession array, null after the parameterless constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ChatSession[] Response;
        
        public ChatSessionsForUserResponse()
        {
        }
        
        public ChatSessionsForUserResponse(SoTimeZoneHeader timeZone, ChatSession[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
