/*
 * Defines wrapped WCF message contracts, in request and response pairs, for customer-service
 * operations: customer center and SMS configuration, program URLs, tickets built from mail data,
 * ticket search, mailboxes, SMTP testing and startup data. Each request derives from
 * SoWcfAuthenticatedRequest and hands the credentials and time-zone headers to its constructor.
 * Each response derives from SoWcfResponse and passes only the time-zone header. The classes here
 * add only public body members. WrapperName and the shared WrapperNamespace set the XML element
 * that encloses each body, and MessageBodyMember Order fixes the sequence of members inside it.
 */
namespace ZenreTix.Services87.Wcf.WcfCustomerServiceService
{
    /// <summary>
    /// This request has no body member of its own, so the CreateDefaultCustomerCenterConfig wrapper
    /// element in the shared namespace is the only body content declared here. The operation is
    /// told apart from the others by that wrapper alone. Renaming the wrapper or changing its
    /// namespace would stop the message from matching the element the other side expects.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultCustomerCenterConfig", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class CreateDefaultCustomerCenterConfigRequest : ZenreTix.Services87.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The parameterless constructor passes nothing to the base, so the object can be created
        /// first and its public members set afterwards.
        /// </summary>
        public CreateDefaultCustomerCenterConfigRequest()
        {
        }

        /// <summary>
        /// Both headers go straight to the base request constructor without any check here. The
        /// class stores nothing of its own, so whatever is passed, including null, reaches the base
        /// unchanged.
        /// </summary>
        public CreateDefaultCustomerCenterConfigRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// Each response's wrapper name is its request's wrapper name followed by "Response", and every
    /// pair in this file follows that pattern.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultCustomerCenterConfigResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class CreateDefaultCustomerCenterConfigResponse : ZenreTix.Services87.Wcf.SoWcfResponse
    {
        /// <summary>
        /// Under the XmlSerializer, IsNullable=true writes a null Response as an element marked
        /// xsi:nil="true" instead of leaving it out. In this file only the two CreateDefault
        /// responses carry this attribute, and the other responses that carry a config do not.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public CustomerCenterConfig Response;

        public CreateDefaultCustomerCenterConfigResponse()
        {
        }

        /// <summary>
        /// Response constructors take only the time-zone header, not credentials. They then assign
        /// the given config to Response, so passing null produces the nil element described above.
        /// </summary>
        public CreateDefaultCustomerCenterConfigResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, CustomerCenterConfig response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCustomerCenterConfig", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SaveCustomerCenterConfigRequest : ZenreTix.Services87.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This member has no IsNullable, so under the XmlSerializer a null config is left out of
        /// the wrapper rather than written as nil.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public CustomerCenterConfig CustomerCenterConfig;

        public SaveCustomerCenterConfigRequest()
        {
        }

        /// <summary>
        /// This overload leaves CustomerCenterConfig null. The public field is the only other way
        /// to set it, so it has to be assigned before the request carries any config.
        /// </summary>
        public SaveCustomerCenterConfigRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The full constructor runs the base constructor with the headers first and only then
        /// stores the config, so the request is complete in one call.
        /// </summary>
        public SaveCustomerCenterConfigRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, CustomerCenterConfig customerCenterConfig) :
                base(soCredentials, timeZone)
        {
            this.CustomerCenterConfig = customerCenterConfig;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCustomerCenterConfigResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SaveCustomerCenterConfigResponse : ZenreTix.Services87.Wcf.SoWcfResponse
    {
        /// <summary>
        /// Save returns a CustomerCenterConfig in Response rather than an empty reply. Without
        /// IsNullable, a null value here is omitted from the body.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public CustomerCenterConfig Response;

        public SaveCustomerCenterConfigResponse()
        {
        }

        public SaveCustomerCenterConfigResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, CustomerCenterConfig response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCustomerCenterConfig", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class DeleteCustomerCenterConfigRequest : ZenreTix.Services87.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The config to delete is named only by this integer. If the two-argument constructor is
        /// used it stays 0, so the request names config 0 unless the field is set afterwards.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int CustomerCenterConfigId;

        public DeleteCustomerCenterConfigRequest()
        {
        }

        public DeleteCustomerCenterConfigRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public DeleteCustomerCenterConfigRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int customerCenterConfigId) :
                base(soCredentials, timeZone)
        {
            this.CustomerCenterConfigId = customerCenterConfigId;
        }
    }

    /// <summary>
    /// This reply has no body member, so no field declared here reports whether the delete did
    /// anything.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCustomerCenterConfigResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class DeleteCustomerCenterConfigResponse : ZenreTix.Services87.Wcf.SoWcfResponse
    {
        public DeleteCustomerCenterConfigResponse()
        {
        }

        public DeleteCustomerCenterConfigResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) :
                base(timeZone)
        {
        }
    }

    /// <summary>
    /// This mirrors CreateDefaultCustomerCenterConfig for SMS settings: it has no body member, and
    /// the wrapper element alone selects the operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultSmsConfig", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class CreateDefaultSmsConfigRequest : ZenreTix.Services87.Wcf.SoWcfAuthenticatedRequest
    {
        public CreateDefaultSmsConfigRequest()
        {
        }

        public CreateDefaultSmsConfigRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultSmsConfigResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class CreateDefaultSmsConfigResponse : ZenreTix.Services87.Wcf.SoWcfResponse
    {
        /// <summary>
        /// A null SmsConfig is handled the same way as in the customer-center create response:
        /// under the XmlSerializer it is written as an xsi:nil element rather than omitted.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SmsConfig Response;

        public CreateDefaultSmsConfigResponse()
        {
        }

        public CreateDefaultSmsConfigResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, SmsConfig response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSmsConfig", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SaveSmsConfigRequest : ZenreTix.Services87.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This is the single body member. The two-argument constructor leaves it null, so it must
        /// be assigned before the save carries any settings.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public SmsConfig SmsConfig;

        public SaveSmsConfigRequest()
        {
        }

        public SaveSmsConfigRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public SaveSmsConfigRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, SmsConfig smsConfig) :
                base(soCredentials, timeZone)
        {
            this.SmsConfig = smsConfig;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSmsConfigResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SaveSmsConfigResponse : ZenreTix.Services87.Wcf.SoWcfResponse
    {
        /// <summary>
        /// Unlike CreateDefaultSmsConfigResponse, this member has no IsNullable, so a null
        /// SmsConfig does not appear in the reply body at all.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public SmsConfig Response;

        public SaveSmsConfigResponse()
        {
        }

        public SaveSmsConfigResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, SmsConfig response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProgramUrl", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetProgramUrlRequest : ZenreTix.Services87.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// ProgramName (Order=0) is written before External (Order=1) inside the GetProgramUrl
        /// wrapper. Changing either Order value reorders the elements for any peer that reads them
        /// in sequence.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public string ProgramName;

        /// <summary>
        /// External is a plain bool and is false unless assigned. For example, the two-argument
        /// constructor yields ProgramName null and External false.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public bool External;

        public GetProgramUrlRequest()
        {
        }

        public GetProgramUrlRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public GetProgramUrlRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, string programName, bool external) :
                base(soCredentials, timeZone)
        {
            this.ProgramName = programName;
            this.External = external;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProgramUrlResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetProgramUrlResponse : ZenreTix.Services87.Wcf.SoWcfResponse
    {
        /// <summary>
        /// The URL comes back as a plain string, and nothing in this contract checks its format or
        /// whether it is null.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public string Response;

        public GetProgramUrlResponse()
        {
        }

        public GetProgramUrlResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, string response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateTicketFromMailData", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class CreateTicketFromMailDataRequest : ZenreTix.Services87.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// MailboxId is an integer sent at Order=0, and Data follows at Order=1 as a single string.
        /// The contract gives Data no further structure.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int MailboxId;

        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public string Data;

        public CreateTicketFromMailDataRequest()
        {
        }

        public CreateTicketFromMailDataRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Both body members are set after the base constructor runs. With the two-argument
        /// overload, MailboxId stays 0 and Data stays null.
        /// </summary>
        public CreateTicketFromMailDataRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int mailboxId, string data) :
                base(soCredentials, timeZone)
        {
            this.MailboxId = mailboxId;
            this.Data = data;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateTicketFromMailDataResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class CreateTicketFromMailDataResponse : ZenreTix.Services87.Wcf.SoWcfResponse
    {
        /// <summary>
        /// A single TicketInfo comes back, the same result type that AddMessageFromMailDataResponse
        /// uses.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public TicketInfo Response;

        public CreateTicketFromMailDataResponse()
        {
        }

        public CreateTicketFromMailDataResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, TicketInfo response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="AddMessageFromMailData", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class AddMessageFromMailDataRequest : ZenreTix.Services87.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This request has the same shape as CreateTicketFromMailDataRequest, but the integer at
        /// Order=0 is a ticket id rather than a mailbox id. Data again follows at Order=1.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int TicketId;

        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public string Data;

        public AddMessageFromMailDataRequest()
        {
        }

        public AddMessageFromMailDataRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public AddMessageFromMailDataRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int ticketId, string data) :
                base(soCredentials, timeZone)
        {
            // The ticket id is assigned before the data string, matching their Order values,
            // although assignment order has no effect on serialization order.
            this.TicketId = ticketId;
            this.Data = data;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="AddMessageFromMailDataResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class AddMessageFromMailDataResponse : ZenreTix.Services87.Wcf.SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public TicketInfo Response;

        public AddMessageFromMailDataResponse()
        {
        }

        public AddMessageFromMailDataResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, TicketInfo response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="FindTicketsByTitleOrId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class FindTicketsByTitleOrIdRequest : ZenreTix.Services87.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// TitleOrId is one string for both kinds of lookup, and nothing in this contract marks
        /// which kind a given value is.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public string TitleOrId;

        /// <summary>
        /// MaxRows is an int at Order=1 and is 0 when the two-argument constructor is used. No
        /// range check is applied here, so negative values pass through unchanged.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public int MaxRows;

        public FindTicketsByTitleOrIdRequest()
        {
        }

        public FindTicketsByTitleOrIdRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public FindTicketsByTitleOrIdRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, string titleOrId, int maxRows) :
                base(soCredentials, timeZone)
        {
            this.TitleOrId = titleOrId;
            this.MaxRows = maxRows;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="FindTicketsByTitleOrIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class FindTicketsByTitleOrIdResponse : ZenreTix.Services87.Wcf.SoWcfResponse
    {
        /// <summary>
        /// Matches come back as a TicketInfo array, so one reply can hold several tickets.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public TicketInfo[] Response;

        public FindTicketsByTitleOrIdResponse()
        {
        }

        public FindTicketsByTitleOrIdResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, TicketInfo[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// This request has no body member. The mailboxes come back in GetMailboxesResponse as a
    /// Mailbox array.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMailboxes", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetMailboxesRequest : ZenreTix.Services87.Wcf.SoWcfAuthenticatedRequest
    {
        public GetMailboxesRequest()
        {
        }

        public GetMailboxesRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMailboxesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetMailboxesResponse : ZenreTix.Services87.Wcf.SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public Mailbox[] Response;

        public GetMailboxesResponse()
        {
        }

        public GetMailboxesResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, Mailbox[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="TestSmtpServer", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class TestSmtpServerRequest : ZenreTix.Services87.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// SmtpUri, From and UseStoredPassword serialize as Order 0, 1 and 2 inside the
        /// TestSmtpServer wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public string SmtpUri;

        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public string From;

        /// <summary>
        /// This flag defaults to false. The request has no password member, so this flag is its
        /// only body member that concerns a password.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public bool UseStoredPassword;

        public TestSmtpServerRequest()
        {
        }

        public TestSmtpServerRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// All three members are assigned here. The two-argument overload instead leaves SmtpUri
        /// and From null and UseStoredPassword false.
        /// </summary>
        public TestSmtpServerRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, string smtpUri, string from, bool useStoredPassword) :
                base(soCredentials, timeZone)
        {
            this.SmtpUri = smtpUri;
            this.From = from;
            this.UseStoredPassword = useStoredPassword;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="TestSmtpServerResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class TestSmtpServerResponse : ZenreTix.Services87.Wcf.SoWcfResponse
    {
        /// <summary>
        /// The test outcome comes back as an SmtpTestResult object rather than as a bool.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public SmtpTestResult Response;

        public TestSmtpServerResponse()
        {
        }

        public TestSmtpServerResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, SmtpTestResult response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// This request has no body member; the wrapper alone asks for the data returned as a
    /// CustomerServiceStartup object.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerServiceStartup", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetCustomerServiceStartupRequest : ZenreTix.Services87.Wcf.SoWcfAuthenticatedRequest
    {
        public GetCustomerServiceStartupRequest()
        {
        }

        public GetCustomerServiceStartupRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerServiceStartupResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetCustomerServiceStartupResponse : ZenreTix.Services87.Wcf.SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public CustomerServiceStartup Response;

        public GetCustomerServiceStartupResponse()
        {
        }

        public GetCustomerServiceStartupResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, CustomerServiceStartup response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerCenterConfig", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetCustomerCenterConfigRequest : ZenreTix.Services87.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The config is identified by integer id, the same shape as
        /// DeleteCustomerCenterConfigRequest, and it is 0 when left unset.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int CustomerCenterConfigId;

        public GetCustomerCenterConfigRequest()
        {
        }

        public GetCustomerCenterConfigRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public GetCustomerCenterConfigRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int customerCenterConfigId) :
                base(soCredentials, timeZone)
        {
            this.CustomerCenterConfigId = customerCenterConfigId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerCenterConfigResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetCustomerCenterConfigResponse : ZenreTix.Services87.Wcf.SoWcfResponse
    {
        /// <summary>
        /// This Response has the same type as in CreateDefaultCustomerCenterConfigResponse but
        /// lacks IsNullable, so a null value is omitted here rather than marked nil.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public CustomerCenterConfig Response;

        public GetCustomerCenterConfigResponse()
        {
        }

        public GetCustomerCenterConfigResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, CustomerCenterConfig response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// This request takes no parameters; every config comes back together in one
    /// CustomerCenterConfig array.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllCustomerCenterConfigs", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetAllCustomerCenterConfigsRequest : ZenreTix.Services87.Wcf.SoWcfAuthenticatedRequest
    {
        public GetAllCustomerCenterConfigsRequest()
        {
        }

        public GetAllCustomerCenterConfigsRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllCustomerCenterConfigsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetAllCustomerCenterConfigsResponse : ZenreTix.Services87.Wcf.SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public CustomerCenterConfig[] Response;

        public GetAllCustomerCenterConfigsResponse()
        {
        }

        public GetAllCustomerCenterConfigsResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, CustomerCenterConfig[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAllCustomerCenterConfigs", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SaveAllCustomerCenterConfigsRequest : ZenreTix.Services87.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The whole set is sent in one array at Order=0. The element is named CustConfigs here but
        /// Response in GetAllCustomerCenterConfigsResponse, so the two bodies differ on the wire
        /// even though they carry the same type.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public CustomerCenterConfig[] CustConfigs;

        public SaveAllCustomerCenterConfigsRequest()
        {
        }

        public SaveAllCustomerCenterConfigsRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The caller's array reference is stored as is, so changes made to that array before the
        /// request is serialized show up in the request.
        /// </summary>
        public SaveAllCustomerCenterConfigsRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, CustomerCenterConfig[] custConfigs) :
                base(soCredentials, timeZone)
        {
            this.CustConfigs = custConfigs;
        }
    }
}
