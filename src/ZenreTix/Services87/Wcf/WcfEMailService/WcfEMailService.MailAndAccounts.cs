namespace ZenreTix.Services87.Wcf.WcfEMailService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "10.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPreviewAttachmentFromDocId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetPreviewAttachmentFromDocIdRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int DocId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public string AttachmentId;
        
        public GetPreviewAttachmentFromDocIdRequest() {
        }
        
        public GetPreviewAttachmentFromDocIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetPreviewAttachmentFromDocIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int docId, string attachmentId) : 
                base(soCredentials, timeZone) {
            this.DocId = docId;
            this.AttachmentId = attachmentId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "10.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPreviewAttachmentFromDocIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetPreviewAttachmentFromDocIdResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public EMailAttachment Response;
        
        public GetPreviewAttachmentFromDocIdResponse() {
        }
        
        public GetPreviewAttachmentFromDocIdResponse(SoTimeZoneHeader timeZone, EMailAttachment response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "10.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TestAuthenticate", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class TestAuthenticateRequest : SoWcfAuthenticatedRequest {
        
        public TestAuthenticateRequest() {
        }
        
        public TestAuthenticateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "10.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TestAuthenticateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class TestAuthenticateResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public bool Response;
        
        public TestAuthenticateResponse() {
        }
        
        public TestAuthenticateResponse(SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "10.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ToggleSubscription", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class ToggleSubscriptionRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int FolderId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public bool SubscriptionStatus;
        
        public ToggleSubscriptionRequest() {
        }
        
        public ToggleSubscriptionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public ToggleSubscriptionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int folderId, bool subscriptionStatus) : 
                base(soCredentials, timeZone) {
            this.FolderId = folderId;
            this.SubscriptionStatus = subscriptionStatus;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "10.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ToggleSubscriptionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class ToggleSubscriptionResponse : SoWcfResponse {
        
        public ToggleSubscriptionResponse() {
        }
        
        public ToggleSubscriptionResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "10.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="HasNewMail", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class HasNewMailRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int MailItemId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public int FolderId;
        
        public HasNewMailRequest() {
        }
        
        public HasNewMailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public HasNewMailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int mailItemId, int folderId) : 
                base(soCredentials, timeZone) {
            this.MailItemId = mailItemId;
            this.FolderId = folderId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "10.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="HasNewMailResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class HasNewMailResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public bool Response;
        
        public HasNewMailResponse() {
        }
        
        public HasNewMailResponse(SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "10.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LatestItemIdByFolder", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class LatestItemIdByFolderRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int FolderId;
        
        public LatestItemIdByFolderRequest() {
        }
        
        public LatestItemIdByFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public LatestItemIdByFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int folderId) : 
                base(soCredentials, timeZone) {
            this.FolderId = folderId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "10.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LatestItemIdByFolderResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class LatestItemIdByFolderResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int Response;
        
        public LatestItemIdByFolderResponse() {
        }
        
        public LatestItemIdByFolderResponse(SoTimeZoneHeader timeZone, int response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "10.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateInlineHtmlHeader", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class CreateInlineHtmlHeaderRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public EMailEntity Email;
        
        public CreateInlineHtmlHeaderRequest() {
        }
        
        public CreateInlineHtmlHeaderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public CreateInlineHtmlHeaderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailEntity email) : 
                base(soCredentials, timeZone) {
            this.Email = email;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "10.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateInlineHtmlHeaderResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class CreateInlineHtmlHeaderResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public string Response;
        
        public CreateInlineHtmlHeaderResponse() {
        }
        
        public CreateInlineHtmlHeaderResponse(SoTimeZoneHeader timeZone, string response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "10.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEmailAppointment", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetEmailAppointmentRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int MailItemId;
        
        public GetEmailAppointmentRequest() {
        }
        
        public GetEmailAppointmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetEmailAppointmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int mailItemId) : 
                base(soCredentials, timeZone) {
            this.MailItemId = mailItemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "10.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEmailAppointmentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetEmailAppointmentResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public EMailAppointment Response;
        
        public GetEmailAppointmentResponse() {
        }
        
        public GetEmailAppointmentResponse(SoTimeZoneHeader timeZone, EMailAppointment response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "10.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEmailAppointmentRecurrence", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetEmailAppointmentRecurrenceRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int MailItemId;
        
        public GetEmailAppointmentRecurrenceRequest() {
        }
        
        public GetEmailAppointmentRecurrenceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetEmailAppointmentRecurrenceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int mailItemId) : 
                base(soCredentials, timeZone) {
            this.MailItemId = mailItemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "10.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEmailAppointmentRecurrenceResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetEmailAppointmentRecurrenceResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public RecurrenceInfo Response;
        
        public GetEmailAppointmentRecurrenceResponse() {
        }
        
        public GetEmailAppointmentRecurrenceResponse(SoTimeZoneHeader timeZone, RecurrenceInfo response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "10.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetParticipantInfoFromEmailAddress", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetParticipantInfoFromEmailAddressRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public string EmailAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public int AppointmentId;
        
        public GetParticipantInfoFromEmailAddressRequest() {
        }
        
        public GetParticipantInfoFromEmailAddressRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetParticipantInfoFromEmailAddressRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string emailAddress, int appointmentId) : 
                base(soCredentials, timeZone) {
            this.EmailAddress = emailAddress;
            this.AppointmentId = appointmentId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "10.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetParticipantInfoFromEmailAddressResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetParticipantInfoFromEmailAddressResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public Person Response;
        
        public GetParticipantInfoFromEmailAddressResponse() {
        }
        
        public GetParticipantInfoFromEmailAddressResponse(SoTimeZoneHeader timeZone, Person response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "10.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEmailDocumentAsMimeStream", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetEmailDocumentAsMimeStreamRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int DocumentId;
        
        public GetEmailDocumentAsMimeStreamRequest() {
        }
        
        public GetEmailDocumentAsMimeStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetEmailDocumentAsMimeStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentId) : 
                base(soCredentials, timeZone) {
            this.DocumentId = documentId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "10.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEmailDocumentAsMimeStreamResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetEmailDocumentAsMimeStreamResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public byte[] Response;
        
        public GetEmailDocumentAsMimeStreamResponse() {
        }
        
        public GetEmailDocumentAsMimeStreamResponse(SoTimeZoneHeader timeZone, byte[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "10.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEMailSOInfo", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetEMailSOInfoRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int EMailSOInfoId;
        
        public GetEMailSOInfoRequest() {
        }
        
        public GetEMailSOInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetEMailSOInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int eMailSOInfoId) : 
                base(soCredentials, timeZone) {
            this.EMailSOInfoId = eMailSOInfoId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "10.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEMailSOInfoResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetEMailSOInfoResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public EMailSOInfo Response;
        
        public GetEMailSOInfoResponse() {
        }
        
        public GetEMailSOInfoResponse(SoTimeZoneHeader timeZone, EMailSOInfo response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "10.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEMailAccount", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetEMailAccountRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int EMailAccountId;
        
        public GetEMailAccountRequest() {
        }
        
        public GetEMailAccountRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetEMailAccountRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int eMailAccountId) : 
                base(soCredentials, timeZone) {
            this.EMailAccountId = eMailAccountId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "10.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEMailAccountResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetEMailAccountResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public EMailAccount Response;
        
        public GetEMailAccountResponse() {
        }
        
        public GetEMailAccountResponse(SoTimeZoneHeader timeZone, EMailAccount response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "10.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEMailAccountFromEMailAddress", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetEMailAccountFromEMailAddressRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public string FromAddress;
        
        public GetEMailAccountFromEMailAddressRequest() {
        }
        
        public GetEMailAccountFromEMailAddressRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetEMailAccountFromEMailAddressRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string fromAddress) : 
                base(soCredentials, timeZone) {
            this.FromAddress = fromAddress;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "10.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEMailAccountFromEMailAddressResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetEMailAccountFromEMailAddressResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public EMailAccount Response;
        
        public GetEMailAccountFromEMailAddressResponse() {
        }
        
        public GetEMailAccountFromEMailAddressResponse(SoTimeZoneHeader timeZone, EMailAccount response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "10.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCurrentAccountId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetCurrentAccountIdRequest : SoWcfAuthenticatedRequest {
        
        public GetCurrentAccountIdRequest() {
        }
        
        public GetCurrentAccountIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "10.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCurrentAccountIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetCurrentAccountIdResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int Response;
        
        public GetCurrentAccountIdResponse() {
        }
        
        public GetCurrentAccountIdResponse(SoTimeZoneHeader timeZone, int response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "10.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCurrentAccount", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetCurrentAccountRequest : SoWcfAuthenticatedRequest {
        
        public GetCurrentAccountRequest() {
        }
        
        public GetCurrentAccountRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "10.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCurrentAccountResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetCurrentAccountResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public EMailAccount Response;
        
        public GetCurrentAccountResponse() {
        }
        
        public GetCurrentAccountResponse(SoTimeZoneHeader timeZone, EMailAccount response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "10.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReadySyncEmailAccounts", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetReadySyncEmailAccountsRequest : SoWcfAuthenticatedRequest {
        
        public GetReadySyncEmailAccountsRequest() {
        }
        
        public GetReadySyncEmailAccountsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "10.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReadySyncEmailAccountsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetReadySyncEmailAccountsResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public SyncUserAccount[] Response;
        
        public GetReadySyncEmailAccountsResponse() {
        }
        
        public GetReadySyncEmailAccountsResponse(SoTimeZoneHeader timeZone, SyncUserAccount[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "10.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncEmailAccount", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class SyncEmailAccountRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public SyncUserAccount SyncUserAccount;
        
        public SyncEmailAccountRequest() {
        }
        
        public SyncEmailAccountRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public SyncEmailAccountRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, SyncUserAccount syncUserAccount) : 
                base(soCredentials, timeZone) {
            this.SyncUserAccount = syncUserAccount;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "10.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncEmailAccountResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class SyncEmailAccountResponse : SoWcfResponse {
        
        public SyncEmailAccountResponse() {
        }
        
        public SyncEmailAccountResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "10.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncEmailAccounts", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class SyncEmailAccountsRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public SyncUserAccount[] SyncUserAccounts;
        
        public SyncEmailAccountsRequest() {
        }
        
        public SyncEmailAccountsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public SyncEmailAccountsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, SyncUserAccount[] syncUserAccounts) : 
                base(soCredentials, timeZone) {
            this.SyncUserAccounts = syncUserAccounts;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "10.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncEmailAccountsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class SyncEmailAccountsResponse : SoWcfResponse {
        
        public SyncEmailAccountsResponse() {
        }
        
        public SyncEmailAccountsResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
}
