using System.CodeDom.Compiler;
using System.Diagnostics;
namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3038")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMailFromInReplyTo", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetMailFromInReplyToRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        public string MessageId;
        
        public GetMailFromInReplyToRequest() {
        }
        
        public GetMailFromInReplyToRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        public GetMailFromInReplyToRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string messageId) : 
                base(soCredentials, timeZone) {
            this.MessageId = messageId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3038")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMailFromInReplyToResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetMailFromInReplyToResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        public EMailEntity Response;
        
        public GetMailFromInReplyToResponse() {
        }
        
        public GetMailFromInReplyToResponse(SoTimeZoneHeader timeZone, EMailEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3038")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendAndSaveEmailToTmpDocument", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class SendAndSaveEmailToTmpDocumentRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        public EMailEntity Email;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public bool StripAttachments;
        
        public SendAndSaveEmailToTmpDocumentRequest() {
        }
        
        public SendAndSaveEmailToTmpDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public SendAndSaveEmailToTmpDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailEntity email, bool stripAttachments) : 
                base(soCredentials, timeZone) {
            this.Email = email;
            this.StripAttachments = stripAttachments;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3038")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendAndSaveEmailToTmpDocumentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class SendAndSaveEmailToTmpDocumentResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string Response;
        
        public SendAndSaveEmailToTmpDocumentResponse() {
        }
        
        public SendAndSaveEmailToTmpDocumentResponse(SoTimeZoneHeader timeZone, string response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3038")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveEmailToTmpDocument", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class SaveEmailToTmpDocumentRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        public EMailEntity Email;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public int FolderId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public bool StripAttachments;
        
        public SaveEmailToTmpDocumentRequest() {
        }
        
        public SaveEmailToTmpDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public SaveEmailToTmpDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailEntity email, int folderId, bool stripAttachments) : 
                base(soCredentials, timeZone) {
            this.Email = email;
            this.FolderId = folderId;
            this.StripAttachments = stripAttachments;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3038")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveEmailToTmpDocumentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class SaveEmailToTmpDocumentResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        public string Response;
        
        public SaveEmailToTmpDocumentResponse() {
        }
        
        public SaveEmailToTmpDocumentResponse(SoTimeZoneHeader timeZone, string response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3038")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDraft", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class SaveDraftRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        public EMailEntity Entity;
        
        public SaveDraftRequest() {
        }
        
        public SaveDraftRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public SaveDraftRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailEntity entity) : 
                base(soCredentials, timeZone) {
            this.Entity = entity;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3038")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDraftResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class SaveDraftResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        public EMailEntity Response;
        
        public SaveDraftResponse() {
        }
        
        public SaveDraftResponse(SoTimeZoneHeader timeZone, EMailEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3038")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetRepliedAt", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class SetRepliedAtRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        public string MessageId;
        
        public SetRepliedAtRequest() {
        }
        
        public SetRepliedAtRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public SetRepliedAtRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string messageId) : 
                base(soCredentials, timeZone) {
            this.MessageId = messageId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3038")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetRepliedAtResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class SetRepliedAtResponse : SoWcfResponse {
        
        public SetRepliedAtResponse() {
        }
        
        public SetRepliedAtResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3038")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEMailFromDocumentIdWithoutAttachmentStream", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetEMailFromDocumentIdWithoutAttachmentStreamRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int DocumentId;
        
        public GetEMailFromDocumentIdWithoutAttachmentStreamRequest() {
        }
        
        public GetEMailFromDocumentIdWithoutAttachmentStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetEMailFromDocumentIdWithoutAttachmentStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentId) : 
                base(soCredentials, timeZone) {
            this.DocumentId = documentId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3038")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEMailFromDocumentIdWithoutAttachmentStreamResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetEMailFromDocumentIdWithoutAttachmentStreamResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        public EMailEntity Response;
        
        public GetEMailFromDocumentIdWithoutAttachmentStreamResponse() {
        }
        
        public GetEMailFromDocumentIdWithoutAttachmentStreamResponse(SoTimeZoneHeader timeZone, EMailEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3038")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAttachmentFromId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetAttachmentFromIdRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int MailItemId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        public string AttachmentId;
        
        public GetAttachmentFromIdRequest() {
        }
        
        public GetAttachmentFromIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetAttachmentFromIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int mailItemId, string attachmentId) : 
                base(soCredentials, timeZone) {
            this.MailItemId = mailItemId;
            this.AttachmentId = attachmentId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3038")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAttachmentFromIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetAttachmentFromIdResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        public EMailAttachment Response;
        
        public GetAttachmentFromIdResponse() {
        }
        
        public GetAttachmentFromIdResponse(SoTimeZoneHeader timeZone, EMailAttachment response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3038")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TestAuthenticate", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class TestAuthenticateRequest : SoWcfAuthenticatedRequest {
        
        public TestAuthenticateRequest() {
        }
        
        public TestAuthenticateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3038")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TestAuthenticateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class TestAuthenticateResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public bool Response;
        
        public TestAuthenticateResponse() {
        }
        
        public TestAuthenticateResponse(SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3038")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ToggleSubscription", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class ToggleSubscriptionRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int FolderId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3038")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ToggleSubscriptionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class ToggleSubscriptionResponse : SoWcfResponse {
        
        public ToggleSubscriptionResponse() {
        }
        
        public ToggleSubscriptionResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3038")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="HasNewMail", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class HasNewMailRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int MailItemId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3038")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="HasNewMailResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class HasNewMailResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public bool Response;
        
        public HasNewMailResponse() {
        }
        
        public HasNewMailResponse(SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3038")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LatestItemIdByFolder", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class LatestItemIdByFolderRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3038")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LatestItemIdByFolderResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class LatestItemIdByFolderResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int Response;
        
        public LatestItemIdByFolderResponse() {
        }
        
        public LatestItemIdByFolderResponse(SoTimeZoneHeader timeZone, int response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3038")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateInlineHtmlHeader", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class CreateInlineHtmlHeaderRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3038")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateInlineHtmlHeaderResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class CreateInlineHtmlHeaderResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string Response;
        
        public CreateInlineHtmlHeaderResponse() {
        }
        
        public CreateInlineHtmlHeaderResponse(SoTimeZoneHeader timeZone, string response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3038")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEMailSOInfo", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetEMailSOInfoRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3038")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEMailSOInfoResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetEMailSOInfoResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        public EMailSOInfo Response;
        
        public GetEMailSOInfoResponse() {
        }
        
        public GetEMailSOInfoResponse(SoTimeZoneHeader timeZone, EMailSOInfo response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3038")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEMailAccount", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetEMailAccountRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3038")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEMailAccountResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetEMailAccountResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        public EMailAccount Response;
        
        public GetEMailAccountResponse() {
        }
        
        public GetEMailAccountResponse(SoTimeZoneHeader timeZone, EMailAccount response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3038")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEMailAccountFromEMailAddress", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetEMailAccountFromEMailAddressRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3038")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEMailAccountFromEMailAddressResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetEMailAccountFromEMailAddressResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        public EMailAccount Response;
        
        public GetEMailAccountFromEMailAddressResponse() {
        }
        
        public GetEMailAccountFromEMailAddressResponse(SoTimeZoneHeader timeZone, EMailAccount response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3038")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCurrentAccountId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetCurrentAccountIdRequest : SoWcfAuthenticatedRequest {
        
        public GetCurrentAccountIdRequest() {
        }
        
        public GetCurrentAccountIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3038")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCurrentAccountIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetCurrentAccountIdResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int Response;
        
        public GetCurrentAccountIdResponse() {
        }
        
        public GetCurrentAccountIdResponse(SoTimeZoneHeader timeZone, int response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3038")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCurrentAccount", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetCurrentAccountRequest : SoWcfAuthenticatedRequest {
        
        public GetCurrentAccountRequest() {
        }
        
        public GetCurrentAccountRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3038")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCurrentAccountResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetCurrentAccountResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        public EMailAccount Response;
        
        public GetCurrentAccountResponse() {
        }
        
        public GetCurrentAccountResponse(SoTimeZoneHeader timeZone, EMailAccount response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3038")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReadySyncEmailAccounts", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetReadySyncEmailAccountsRequest : SoWcfAuthenticatedRequest {
        
        public GetReadySyncEmailAccountsRequest() {
        }
        
        public GetReadySyncEmailAccountsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3038")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReadySyncEmailAccountsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetReadySyncEmailAccountsResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        public SyncUserAccount[] Response;
        
        public GetReadySyncEmailAccountsResponse() {
        }
        
        public GetReadySyncEmailAccountsResponse(SoTimeZoneHeader timeZone, SyncUserAccount[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3038")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SyncEmailAccount", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class SyncEmailAccountRequest : SoWcfAuthenticatedRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        public SyncUserAccount SyncUserAccount;

        public SyncEmailAccountRequest()
        {
        }

        public SyncEmailAccountRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }

        public SyncEmailAccountRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, SyncUserAccount syncUserAccount) :
            base(soCredentials, timeZone)
        {
            this.SyncUserAccount = syncUserAccount;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3038")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncEmailAccountResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class SyncEmailAccountResponse : SoWcfResponse {

        public SyncEmailAccountResponse() {
        }
        
        public SyncEmailAccountResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3038")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SyncEmailAccounts", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class SyncEmailAccountsRequest : SoWcfAuthenticatedRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        public SyncUserAccount[] SyncUserAccounts;

        public SyncEmailAccountsRequest()
        {
        }

        public SyncEmailAccountsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }

        public SyncEmailAccountsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, SyncUserAccount[] syncUserAccounts) :
            base(soCredentials, timeZone)
        {
            this.SyncUserAccounts = syncUserAccounts;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3038")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncEmailAccountsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class SyncEmailAccountsResponse : SoWcfResponse {
        
        public SyncEmailAccountsResponse() {
        }
        
        public SyncEmailAccountsResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
}
