namespace ZenreTix.Services88.Wcf.WcfCustomerServiceService
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "6.1.8-preview-30925-01 (HEAD, f3b4ed456ce0349bb49f9a7cba8a66e94c04bc4c, f3b4ed4)")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddMessageFromMailDataResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class AddMessageFromMailDataResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.TicketInfo Response;
        
        public AddMessageFromMailDataResponse() {
        }
        
        public AddMessageFromMailDataResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.TicketInfo response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "6.1.8-preview-30925-01 (HEAD, f3b4ed456ce0349bb49f9a7cba8a66e94c04bc4c, f3b4ed4)")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindTicketsByTitleOrId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class FindTicketsByTitleOrIdRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string TitleOrId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public int MaxRows;
        
        public FindTicketsByTitleOrIdRequest() {
        }
        
        public FindTicketsByTitleOrIdRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public FindTicketsByTitleOrIdRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, string titleOrId, int maxRows) : 
                base(soCredentials, timeZone) {
            this.TitleOrId = titleOrId;
            this.MaxRows = maxRows;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "6.1.8-preview-30925-01 (HEAD, f3b4ed456ce0349bb49f9a7cba8a66e94c04bc4c, f3b4ed4)")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindTicketsByTitleOrIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class FindTicketsByTitleOrIdResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.TicketInfo[] Response;
        
        public FindTicketsByTitleOrIdResponse() {
        }
        
        public FindTicketsByTitleOrIdResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.TicketInfo[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "6.1.8-preview-30925-01 (HEAD, f3b4ed456ce0349bb49f9a7cba8a66e94c04bc4c, f3b4ed4)")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMailboxes", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetMailboxesRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        
        public GetMailboxesRequest() {
        }
        
        public GetMailboxesRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "6.1.8-preview-30925-01 (HEAD, f3b4ed456ce0349bb49f9a7cba8a66e94c04bc4c, f3b4ed4)")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMailboxesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetMailboxesResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.Mailbox[] Response;
        
        public GetMailboxesResponse() {
        }
        
        public GetMailboxesResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.Mailbox[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "6.1.8-preview-30925-01 (HEAD, f3b4ed456ce0349bb49f9a7cba8a66e94c04bc4c, f3b4ed4)")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TestSmtpServer", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class TestSmtpServerRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string SmtpUri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public string From;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
        public bool UseStoredPassword;
        
        public TestSmtpServerRequest() {
        }
        
        public TestSmtpServerRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public TestSmtpServerRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, string smtpUri, string from, bool useStoredPassword) : 
                base(soCredentials, timeZone) {
            this.SmtpUri = smtpUri;
            this.From = from;
            this.UseStoredPassword = useStoredPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "6.1.8-preview-30925-01 (HEAD, f3b4ed456ce0349bb49f9a7cba8a66e94c04bc4c, f3b4ed4)")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TestSmtpServerResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class TestSmtpServerResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.SmtpTestResult Response;
        
        public TestSmtpServerResponse() {
        }
        
        public TestSmtpServerResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.SmtpTestResult response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "6.1.8-preview-30925-01 (HEAD, f3b4ed456ce0349bb49f9a7cba8a66e94c04bc4c, f3b4ed4)")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerServiceStartup", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetCustomerServiceStartupRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        
        public GetCustomerServiceStartupRequest() {
        }
        
        public GetCustomerServiceStartupRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "6.1.8-preview-30925-01 (HEAD, f3b4ed456ce0349bb49f9a7cba8a66e94c04bc4c, f3b4ed4)")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerServiceStartupResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetCustomerServiceStartupResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.CustomerServiceStartup Response;
        
        public GetCustomerServiceStartupResponse() {
        }
        
        public GetCustomerServiceStartupResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.CustomerServiceStartup response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "6.1.8-preview-30925-01 (HEAD, f3b4ed456ce0349bb49f9a7cba8a66e94c04bc4c, f3b4ed4)")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerCenterConfig", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetCustomerCenterConfigRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int CustomerCenterConfigId;
        
        public GetCustomerCenterConfigRequest() {
        }
        
        public GetCustomerCenterConfigRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetCustomerCenterConfigRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int customerCenterConfigId) : 
                base(soCredentials, timeZone) {
            this.CustomerCenterConfigId = customerCenterConfigId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "6.1.8-preview-30925-01 (HEAD, f3b4ed456ce0349bb49f9a7cba8a66e94c04bc4c, f3b4ed4)")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerCenterConfigResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetCustomerCenterConfigResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.CustomerCenterConfig Response;
        
        public GetCustomerCenterConfigResponse() {
        }
        
        public GetCustomerCenterConfigResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.CustomerCenterConfig response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "6.1.8-preview-30925-01 (HEAD, f3b4ed456ce0349bb49f9a7cba8a66e94c04bc4c, f3b4ed4)")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllCustomerCenterConfigs", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetAllCustomerCenterConfigsRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        
        public GetAllCustomerCenterConfigsRequest() {
        }
        
        public GetAllCustomerCenterConfigsRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "6.1.8-preview-30925-01 (HEAD, f3b4ed456ce0349bb49f9a7cba8a66e94c04bc4c, f3b4ed4)")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllCustomerCenterConfigsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetAllCustomerCenterConfigsResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.CustomerCenterConfig[] Response;
        
        public GetAllCustomerCenterConfigsResponse() {
        }
        
        public GetAllCustomerCenterConfigsResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.CustomerCenterConfig[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "6.1.8-preview-30925-01 (HEAD, f3b4ed456ce0349bb49f9a7cba8a66e94c04bc4c, f3b4ed4)")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAllCustomerCenterConfigs", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class SaveAllCustomerCenterConfigsRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.CustomerCenterConfig[] CustConfigs;
        
        public SaveAllCustomerCenterConfigsRequest() {
        }
        
        public SaveAllCustomerCenterConfigsRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public SaveAllCustomerCenterConfigsRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.CustomerCenterConfig[] custConfigs) : 
                base(soCredentials, timeZone) {
            this.CustConfigs = custConfigs;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "6.1.8-preview-30925-01 (HEAD, f3b4ed456ce0349bb49f9a7cba8a66e94c04bc4c, f3b4ed4)")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAllCustomerCenterConfigsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class SaveAllCustomerCenterConfigsResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        public SaveAllCustomerCenterConfigsResponse() {
        }
        
        public SaveAllCustomerCenterConfigsResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "6.1.8-preview-30925-01 (HEAD, f3b4ed456ce0349bb49f9a7cba8a66e94c04bc4c, f3b4ed4)")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckIfCustomizedTemplates", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class CheckIfCustomizedTemplatesRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        
        public CheckIfCustomizedTemplatesRequest() {
        }
        
        public CheckIfCustomizedTemplatesRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "6.1.8-preview-30925-01 (HEAD, f3b4ed456ce0349bb49f9a7cba8a66e94c04bc4c, f3b4ed4)")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckIfCustomizedTemplatesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class CheckIfCustomizedTemplatesResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public bool Response;
        
        public CheckIfCustomizedTemplatesResponse() {
        }
        
        public CheckIfCustomizedTemplatesResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "6.1.8-preview-30925-01 (HEAD, f3b4ed456ce0349bb49f9a7cba8a66e94c04bc4c, f3b4ed4)")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateSession", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class CreateSessionRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string RemoteIp;
        
        public CreateSessionRequest() {
        }
        
        public CreateSessionRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public CreateSessionRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, string remoteIp) : 
                base(soCredentials, timeZone) {
            this.RemoteIp = remoteIp;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "6.1.8-preview-30925-01 (HEAD, f3b4ed456ce0349bb49f9a7cba8a66e94c04bc4c, f3b4ed4)")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateSessionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class CreateSessionResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.CsSessionKey Response;
        
        public CreateSessionResponse() {
        }
        
        public CreateSessionResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.CsSessionKey response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "6.1.8-preview-30925-01 (HEAD, f3b4ed456ce0349bb49f9a7cba8a66e94c04bc4c, f3b4ed4)")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveSession", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class RemoveSessionRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int LoginId;
        
        public RemoveSessionRequest() {
        }
        
        public RemoveSessionRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public RemoveSessionRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int loginId) : 
                base(soCredentials, timeZone) {
            this.LoginId = loginId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "6.1.8-preview-30925-01 (HEAD, f3b4ed456ce0349bb49f9a7cba8a66e94c04bc4c, f3b4ed4)")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveSessionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class RemoveSessionResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        public RemoveSessionResponse() {
        }
        
        public RemoveSessionResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "6.1.8-preview-30925-01 (HEAD, f3b4ed456ce0349bb49f9a7cba8a66e94c04bc4c, f3b4ed4)")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SessionIsValid", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class SessionIsValidRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string CsSessionKey;
        
        public SessionIsValidRequest() {
        }
        
        public SessionIsValidRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public SessionIsValidRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, string csSessionKey) : 
                base(soCredentials, timeZone) {
            this.CsSessionKey = csSessionKey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "6.1.8-preview-30925-01 (HEAD, f3b4ed456ce0349bb49f9a7cba8a66e94c04bc4c, f3b4ed4)")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SessionIsValidResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class SessionIsValidResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public bool Response;
        
        public SessionIsValidResponse() {
        }
        
        public SessionIsValidResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "6.1.8-preview-30925-01 (HEAD, f3b4ed456ce0349bb49f9a7cba8a66e94c04bc4c, f3b4ed4)")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="HasChatNotify", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class HasChatNotifyRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        
        public HasChatNotifyRequest() {
        }
        
        public HasChatNotifyRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "6.1.8-preview-30925-01 (HEAD, f3b4ed456ce0349bb49f9a7cba8a66e94c04bc4c, f3b4ed4)")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="HasChatNotifyResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class HasChatNotifyResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public bool Response;
        
        public HasChatNotifyResponse() {
        }
        
        public HasChatNotifyResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "6.1.8-preview-30925-01 (HEAD, f3b4ed456ce0349bb49f9a7cba8a66e94c04bc4c, f3b4ed4)")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckSymmetricEncryption", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class CheckSymmetricEncryptionRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string EncryptedString;
        
        public CheckSymmetricEncryptionRequest() {
        }
        
        public CheckSymmetricEncryptionRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public CheckSymmetricEncryptionRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, string encryptedString) : 
                base(soCredentials, timeZone) {
            this.EncryptedString = encryptedString;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "6.1.8-preview-30925-01 (HEAD, f3b4ed456ce0349bb49f9a7cba8a66e94c04bc4c, f3b4ed4)")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckSymmetricEncryptionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class CheckSymmetricEncryptionResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string Response;
        
        public CheckSymmetricEncryptionResponse() {
        }
        
        public CheckSymmetricEncryptionResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, string response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "6.1.8-preview-30925-01 (HEAD, f3b4ed456ce0349bb49f9a7cba8a66e94c04bc4c, f3b4ed4)")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateFeatureToggles", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class UpdateFeatureTogglesRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.CsFeatureToggle[] FeatureToggles;
        
        public UpdateFeatureTogglesRequest() {
        }
        
        public UpdateFeatureTogglesRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public UpdateFeatureTogglesRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.CsFeatureToggle[] featureToggles) : 
                base(soCredentials, timeZone) {
            this.FeatureToggles = featureToggles;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "6.1.8-preview-30925-01 (HEAD, f3b4ed456ce0349bb49f9a7cba8a66e94c04bc4c, f3b4ed4)")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateFeatureTogglesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class UpdateFeatureTogglesResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        public UpdateFeatureTogglesResponse() {
        }
        
        public UpdateFeatureTogglesResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "6.1.8-preview-30925-01 (HEAD, f3b4ed456ce0349bb49f9a7cba8a66e94c04bc4c, f3b4ed4)")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EventHandlerExists", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class EventHandlerExistsRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.EventHandlerType EventHandlerType;
        
        public EventHandlerExistsRequest() {
        }
        
        public EventHandlerExistsRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public EventHandlerExistsRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.EventHandlerType eventHandlerType) : 
                base(soCredentials, timeZone) {
            this.EventHandlerType = eventHandlerType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "6.1.8-preview-30925-01 (HEAD, f3b4ed456ce0349bb49f9a7cba8a66e94c04bc4c, f3b4ed4)")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EventHandlerExistsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class EventHandlerExistsResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public bool Response;
        
        public EventHandlerExistsResponse() {
        }
        
        public EventHandlerExistsResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "6.1.8-preview-30925-01 (HEAD, f3b4ed456ce0349bb49f9a7cba8a66e94c04bc4c, f3b4ed4)")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteEventHandlers", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class ExecuteEventHandlersRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.EventData EventData;
        
        public ExecuteEventHandlersRequest() {
        }
        
        public ExecuteEventHandlersRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public ExecuteEventHandlersRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.EventData eventData) : 
                base(soCredentials, timeZone) {
            this.EventData = eventData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "6.1.8-preview-30925-01 (HEAD, f3b4ed456ce0349bb49f9a7cba8a66e94c04bc4c, f3b4ed4)")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteEventHandlersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class ExecuteEventHandlersResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.EventData Response;
        
        public ExecuteEventHandlersResponse() {
        }
        
        public ExecuteEventHandlersResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.EventData response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "6.1.8-preview-30925-01 (HEAD, f3b4ed456ce0349bb49f9a7cba8a66e94c04bc4c, f3b4ed4)")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStatistics", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetStatisticsRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.StatusScreenPanelType[] Functions;
        
        public GetStatisticsRequest() {
        }
        
        public GetStatisticsRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetStatisticsRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.StatusScreenPanelType[] functions) : 
                base(soCredentials, timeZone) {
            this.Functions = functions;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "6.1.8-preview-30925-01 (HEAD, f3b4ed456ce0349bb49f9a7cba8a66e94c04bc4c, f3b4ed4)")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStatisticsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetStatisticsResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.StatisticsDataSet[] Response;
        
        public GetStatisticsResponse() {
        }
        
        public GetStatisticsResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.StatisticsDataSet[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "6.1.8-preview-30925-01 (HEAD, f3b4ed456ce0349bb49f9a7cba8a66e94c04bc4c, f3b4ed4)")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSmsConfig", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetSmsConfigRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        
        public GetSmsConfigRequest() {
        }
        
        public GetSmsConfigRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "6.1.8-preview-30925-01 (HEAD, f3b4ed456ce0349bb49f9a7cba8a66e94c04bc4c, f3b4ed4)")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSmsConfigResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetSmsConfigResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.SmsConfig Response;
        
        public GetSmsConfigResponse() {
        }
        
        public GetSmsConfigResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.SmsConfig response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "6.1.8-preview-30925-01 (HEAD, f3b4ed456ce0349bb49f9a7cba8a66e94c04bc4c, f3b4ed4)")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteChatSessions", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class DeleteChatSessionsRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int[] Ids;
        
        public DeleteChatSessionsRequest() {
        }
        
        public DeleteChatSessionsRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public DeleteChatSessionsRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int[] ids) : 
                base(soCredentials, timeZone) {
            this.Ids = ids;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "6.1.8-preview-30925-01 (HEAD, f3b4ed456ce0349bb49f9a7cba8a66e94c04bc4c, f3b4ed4)")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteChatSessionsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class DeleteChatSessionsResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        public DeleteChatSessionsResponse() {
        }
        
        public DeleteChatSessionsResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "6.1.8-preview-30925-01 (HEAD, f3b4ed456ce0349bb49f9a7cba8a66e94c04bc4c, f3b4ed4)")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChatSessionsForUser", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class ChatSessionsForUserRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        
        public ChatSessionsForUserRequest() {
        }
        
        public ChatSessionsForUserRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "6.1.8-preview-30925-01 (HEAD, f3b4ed456ce0349bb49f9a7cba8a66e94c04bc4c, f3b4ed4)")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChatSessionsForUserResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class ChatSessionsForUserResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.ChatSession[] Response;
        
        public ChatSessionsForUserResponse() {
        }
        
        public ChatSessionsForUserResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.ChatSession[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
