/*
 * Defines the SOAP message shapes for an e-mail service exchanged over WCF, as one request class
 * and one reply class per operation. Request classes derive from SoWcfAuthenticatedRequest and
 * hand a credentials header and a time zone header to its constructor. Reply classes derive from
 * SoWcfResponse and hand it only the time zone header. Public fields marked as body members are
 * serialized in ascending Order inside one wrapper element named by WrapperName. The request
 * wrapper carries the operation name and the reply wrapper adds a Response suffix. The classes
 * only carry data: nothing here validates, trims or defaults a value beyond what C# field
 * initialization gives.
 */
namespace ZenreTix.Services88.Wcf.WcfEMailService
{
    [System.ServiceModel.MessageContract(WrapperName="GetMailFromInReplyTo", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetMailFromInReplyToRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The only body element inside the GetMailFromInReplyTo wrapper. The attribute sets no
        /// Name, so the field name becomes the element name. Renaming the field, or changing its
        /// namespace or Order, changes the wire format that both ends must agree on.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string MessageId;
        
        /// <summary>
        /// Leaves MessageId null, for callers that fill the field after construction.
        /// </summary>
        public GetMailFromInReplyToRequest() : 
                base()
        {
        }
        
        /// <summary>
        /// Passes only the two headers to the base request and leaves MessageId null. A caller
        /// using this overload has to set MessageId itself, or the body carries a null message id.
        /// </summary>
        public GetMailFromInReplyToRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Fills the headers and the body in one step. The header objects go to the base
        /// constructor exactly as given.
        /// </summary>
        public GetMailFromInReplyToRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, string messageId) : 
                base(soCredentials, timeZone)
        {
            // Stored without a null or empty check, so an empty string reaches the other end
            // unchanged.
            this.MessageId = messageId;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetMailFromInReplyToResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetMailFromInReplyToResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {
        /// <summary>
        /// The single body element of the reply, holding the e-mail entity found for the requested
        /// message id. It stays null when the object is built with the parameterless constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.EMailEntity Response;
        
        /// <summary>
        /// Leaves Response null and passes nothing to the base, so the time zone header is left to
        /// the base class defaults.
        /// </summary>
        public GetMailFromInReplyToResponse() : 
                base()
        {
        }
        
        /// <summary>
        /// Unlike the request constructors, reply constructors forward only the time zone header,
        /// because the reply base takes no credentials here.
        /// </summary>
        public GetMailFromInReplyToResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.EMailEntity response) : 
                base(timeZone)
        {
            // The entity reference is stored as passed, not copied by this code.
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="SendAndSaveEmailToTmpDocument", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class SendAndSaveEmailToTmpDocumentRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 places the e-mail entity first in the SendAndSaveEmailToTmpDocument wrapper,
        /// ahead of StripAttachments at Order 1. Swapping the Order values changes the element
        /// sequence a peer expects.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.EMailEntity Email;
        
        /// <summary>
        /// A bool field defaults to false. A request built with the parameterless or two-argument
        /// constructor therefore sends false unless the caller sets this flag.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public bool StripAttachments;
        
        /// <summary>
        /// Leaves Email null and StripAttachments false.
        /// </summary>
        public SendAndSaveEmailToTmpDocumentRequest() : 
                base()
        {
        }
        
        /// <summary>
        /// Sets only the headers; Email and StripAttachments keep their defaults (null and false)
        /// until assigned.
        /// </summary>
        public SendAndSaveEmailToTmpDocumentRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// The full overload, supplying both body members along with the headers.
        /// </summary>
        public SendAndSaveEmailToTmpDocumentRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.EMailEntity email, bool stripAttachments) : 
                base(soCredentials, timeZone)
        {
            // The entity reference is kept as given; later changes the caller makes to that object
            // before sending appear in the message.
            this.Email = email;
            // Copied as a value, so later changes to the caller's variable have no effect.
            this.StripAttachments = stripAttachments;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="SendAndSaveEmailToTmpDocumentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class SendAndSaveEmailToTmpDocumentResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {
        /// <summary>
        /// The result of the send-and-save call travels as a plain string. The code here gives it
        /// no format or length rule.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string Response;
        
        /// <summary>
        /// Leaves Response null.
        /// </summary>
        public SendAndSaveEmailToTmpDocumentResponse() : 
                base()
        {
        }
        
        /// <summary>
        /// Stores the reply string together with the time zone header handed to the base.
        /// </summary>
        public SendAndSaveEmailToTmpDocumentResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, string response) : 
                base(timeZone)
        {
            // Stored as is; null and empty are both allowed.
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="SaveEmailToTmpDocument", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class SaveEmailToTmpDocumentRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 of three in the SaveEmailToTmpDocument body. The sequence here is Email,
        /// FolderId, StripAttachments. StripAttachments sits at Order 2 here but at Order 1 in the
        /// send-and-save request, so the two contracts are not interchangeable on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.EMailEntity Email;
        
        /// <summary>
        /// An int that defaults to 0 when the caller does not set it. No range check exists here,
        /// so negative or zero ids pass through.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public int FolderId;
        
        /// <summary>
        /// Defaults to false, like the same flag in the send-and-save request.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
        public bool StripAttachments;
        
        /// <summary>
        /// Leaves Email null, FolderId 0 and StripAttachments false.
        /// </summary>
        public SaveEmailToTmpDocumentRequest() : 
                base()
        {
        }
        
        /// <summary>
        /// Headers only; all three body members keep their defaults until assigned.
        /// </summary>
        public SaveEmailToTmpDocumentRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Argument order matches the body Order values: email, folderId, stripAttachments.
        /// </summary>
        public SaveEmailToTmpDocumentRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.EMailEntity email, int folderId, bool stripAttachments) : 
                base(soCredentials, timeZone)
        {
            // Stored by reference without a null check.
            this.Email = email;
            // A plain value copy with no validation.
            this.FolderId = folderId;
            // A plain value copy.
            this.StripAttachments = stripAttachments;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="SaveEmailToTmpDocumentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class SaveEmailToTmpDocumentResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {
        /// <summary>
        /// The save result as a string, with the same shape as the send-and-save reply body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string Response;
        
        /// <summary>
        /// Leaves Response null.
        /// </summary>
        public SaveEmailToTmpDocumentResponse() : 
                base()
        {
        }
        
        /// <summary>
        /// Pairs the result string with the time zone header for the base.
        /// </summary>
        public SaveEmailToTmpDocumentResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, string response) : 
                base(timeZone)
        {
            // Stored unchanged.
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="SaveDraft", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class SaveDraftRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This request names its body member Entity rather than Email, so its XML element is named
        /// Entity. A client that reuses the Email element name from the other requests would not
        /// match this field.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.EMailEntity Entity;
        
        /// <summary>
        /// Leaves Entity null.
        /// </summary>
        public SaveDraftRequest() : 
                base()
        {
        }
        
        /// <summary>
        /// Headers only; Entity stays null until set.
        /// </summary>
        public SaveDraftRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Sets headers and the draft entity together.
        /// </summary>
        public SaveDraftRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.EMailEntity entity) : 
                base(soCredentials, timeZone)
        {
            // The entity reference is stored as passed.
            this.Entity = entity;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="SaveDraftResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class SaveDraftResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {
        /// <summary>
        /// The reply returns an e-mail entity rather than an id or a flag. Callers read the saved
        /// draft back from this field, and it is null if never assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.EMailEntity Response;
        
        /// <summary>
        /// Leaves Response null.
        /// </summary>
        public SaveDraftResponse() : 
                base()
        {
        }
        
        /// <summary>
        /// Forwards the time zone header to the base and keeps the returned entity.
        /// </summary>
        public SaveDraftResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.EMailEntity response) : 
                base(timeZone)
        {
            // Stored by reference.
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="SetRepliedAt", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class SetRepliedAtRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// A string message id rather than a numeric item id. It is the same element name and type
        /// as in the GetMailFromInReplyTo request.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string MessageId;
        
        /// <summary>
        /// Leaves MessageId null.
        /// </summary>
        public SetRepliedAtRequest() : 
                base()
        {
        }
        
        /// <summary>
        /// Headers only; MessageId stays null unless the caller assigns it.
        /// </summary>
        public SetRepliedAtRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Sets headers and the message id together.
        /// </summary>
        public SetRepliedAtRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, string messageId) : 
                base(soCredentials, timeZone)
        {
            // No trimming or null check is applied.
            this.MessageId = messageId;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="SetRepliedAtResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class SetRepliedAtResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {
        /// <summary>
        /// This reply has no body member, so its wrapper element holds nothing beyond what the base
        /// class contributes. The operation returns no value to the caller.
        /// </summary>
        public SetRepliedAtResponse() : 
                base()
        {
        }
        
        /// <summary>
        /// Only the time zone header is forwarded; there is no body data to store.
        /// </summary>
        public SetRepliedAtResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetEMailFromDocumentIdWithoutAttachmentStream", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetEMailFromDocumentIdWithoutAttachmentStreamRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// A numeric document id that defaults to 0 if unset. Nothing here rejects 0 or negative
        /// values.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int DocumentId;
        
        /// <summary>
        /// Leaves DocumentId at 0.
        /// </summary>
        public GetEMailFromDocumentIdWithoutAttachmentStreamRequest() : 
                base()
        {
        }
        
        /// <summary>
        /// Headers only; DocumentId stays 0 unless assigned.
        /// </summary>
        public GetEMailFromDocumentIdWithoutAttachmentStreamRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Sets headers and the document id together.
        /// </summary>
        public GetEMailFromDocumentIdWithoutAttachmentStreamRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int documentId) : 
                base(soCredentials, timeZone)
        {
            // A value copy.
            this.DocumentId = documentId;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetEMailFromDocumentIdWithoutAttachmentStreamResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetEMailFromDocumentIdWithoutAttachmentStreamResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {
        /// <summary>
        /// The e-mail entity loaded for the document id. Whether attachment data is left out
        /// depends on the service, not on this contract, which has the same shape as the other
        /// entity replies.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.EMailEntity Response;
        
        /// <summary>
        /// Leaves Response null.
        /// </summary>
        public GetEMailFromDocumentIdWithoutAttachmentStreamResponse() : 
                base()
        {
        }
        
        /// <summary>
        /// Forwards the time zone header to the base and keeps the entity.
        /// </summary>
        public GetEMailFromDocumentIdWithoutAttachmentStreamResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.EMailEntity response) : 
                base(timeZone)
        {
            // Stored by reference.
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetAttachmentFromId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetAttachmentFromIdRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The attachment is addressed by two keys of different types: an int mail item id at Order
        /// 0 and a string attachment id at Order 1. Both must be set for a meaningful lookup, since
        /// the int defaults to 0 and the string to null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int MailItemId;
        
        /// <summary>
        /// A string key kept separate from the numeric item id, so it is not parsed or
        /// range-checked here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public string AttachmentId;
        
        /// <summary>
        /// Leaves MailItemId 0 and AttachmentId null.
        /// </summary>
        public GetAttachmentFromIdRequest() : 
                base()
        {
        }
        
        /// <summary>
        /// Headers only; both keys keep their defaults.
        /// </summary>
        public GetAttachmentFromIdRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Argument order matches the body Order: mailItemId, then attachmentId.
        /// </summary>
        public GetAttachmentFromIdRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int mailItemId, string attachmentId) : 
                base(soCredentials, timeZone)
        {
            // A value copy.
            this.MailItemId = mailItemId;
            // The reference is stored unchanged.
            this.AttachmentId = attachmentId;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetAttachmentFromIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetAttachmentFromIdResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {
        /// <summary>
        /// The attachment returned for the key pair, typed as EMailAttachment.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.EMailAttachment Response;
        
        /// <summary>
        /// Leaves Response null.
        /// </summary>
        public GetAttachmentFromIdResponse() : 
                base()
        {
        }
        
        /// <summary>
        /// Forwards the time zone header to the base and stores the attachment.
        /// </summary>
        public GetAttachmentFromIdResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.EMailAttachment response) : 
                base(timeZone)
        {
            // Stored by reference.
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetPreviewAttachmentFromId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetPreviewAttachmentFromIdRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This is the first of four body members, ordered 0 to 3: MailItemId, AttachmentId,
        /// AttachmentType, AttachmentFilename. The first two mirror the GetAttachmentFromId
        /// request. The last two add type and filename strings, which this contract carries without
        /// interpreting.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int MailItemId;
        
        /// <summary>
        /// Same string key as in the plain attachment request.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public string AttachmentId;
        
        /// <summary>
        /// A free-form string; no value list is enforced here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
        public string AttachmentType;
        
        /// <summary>
        /// Carried verbatim, with no path or character checks in this class.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=3)]
        public string AttachmentFilename;
        
        /// <summary>
        /// Leaves all four members at their defaults: 0 and three nulls.
        /// </summary>
        public GetPreviewAttachmentFromIdRequest() : 
                base()
        {
        }
        
        /// <summary>
        /// Headers only; the four body members stay at their defaults.
        /// </summary>
        public GetPreviewAttachmentFromIdRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Argument order follows Order 0 to 3, so adding a member means updating both the Order
        /// values and this parameter list.
        /// </summary>
        public GetPreviewAttachmentFromIdRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int mailItemId, string attachmentId, string attachmentType, string attachmentFilename) : 
                base(soCredentials, timeZone)
        {
            // A value copy.
            this.MailItemId = mailItemId;
            // The reference is stored as is.
            this.AttachmentId = attachmentId;
            // The reference is stored as is.
            this.AttachmentType = attachmentType;
            // The reference is stored as is.
            this.AttachmentFilename = attachmentFilename;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetPreviewAttachmentFromIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetPreviewAttachmentFromIdResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {
        /// <summary>
        /// The same EMailAttachment type as the plain attachment reply. A preview is carried in the
        /// same shape.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.EMailAttachment Response;
        
        /// <summary>
        /// Leaves Response null.
        /// </summary>
        public GetPreviewAttachmentFromIdResponse() : 
                base()
        {
        }
        
        /// <summary>
        /// Forwards the time zone header to the base and keeps the attachment.
        /// </summary>
        public GetPreviewAttachmentFromIdResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.EMailAttachment response) : 
                base(timeZone)
        {
            // Stored by reference.
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetPreviewAttachmentFromDocId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetPreviewAttachmentFromDocIdRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Addresses the message by a document id named DocId, not by a mail item id. The element
        /// name is DocId, which differs from DocumentId in the other document requests.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int DocId;
        
        /// <summary>
        /// The same string attachment key as the item-based preview request.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public string AttachmentId;
        
        /// <summary>
        /// Leaves DocId 0 and AttachmentId null.
        /// </summary>
        public GetPreviewAttachmentFromDocIdRequest() : 
                base()
        {
        }
        
        /// <summary>
        /// Headers only.
        /// </summary>
        public GetPreviewAttachmentFromDocIdRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Argument order matches Order: docId, then attachmentId.
        /// </summary>
        public GetPreviewAttachmentFromDocIdRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int docId, string attachmentId) : 
                base(soCredentials, timeZone)
        {
            // A value copy.
            this.DocId = docId;
            // Stored unchanged.
            this.AttachmentId = attachmentId;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetPreviewAttachmentFromDocIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetPreviewAttachmentFromDocIdResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {
        /// <summary>
        /// Reuses EMailAttachment for the preview reply.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.EMailAttachment Response;
        
        /// <summary>
        /// Leaves Response null.
        /// </summary>
        public GetPreviewAttachmentFromDocIdResponse() : 
                base()
        {
        }
        
        /// <summary>
        /// Forwards the time zone header to the base and stores the attachment.
        /// </summary>
        public GetPreviewAttachmentFromDocIdResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.EMailAttachment response) : 
                base(timeZone)
        {
            // Stored by reference.
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="TestAuthenticate", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class TestAuthenticateRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This request has no body members. Everything it sends comes from the base request, so
        /// the two headers are its whole content.
        /// </summary>
        public TestAuthenticateRequest() : 
                base()
        {
        }
        
        /// <summary>
        /// The only constructor that carries data. It hands both headers to the base.
        /// </summary>
        public TestAuthenticateRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="TestAuthenticateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class TestAuthenticateResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {
        /// <summary>
        /// A bool result, which is false when the reply was built with the parameterless
        /// constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public bool Response;
        
        /// <summary>
        /// Leaves Response false.
        /// </summary>
        public TestAuthenticateResponse() : 
                base()
        {
        }
        
        /// <summary>
        /// Forwards the time zone header to the base and stores the flag.
        /// </summary>
        public TestAuthenticateResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone)
        {
            // A value copy.
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="ToggleSubscription", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class ToggleSubscriptionRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The folder id is at Order 0 and a bool status at Order 1. The bool is sent exactly as
        /// set, defaulting to false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int FolderId;
        
        /// <summary>
        /// Carried as given. The message holds the value itself and reads no current state.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public bool SubscriptionStatus;
        
        /// <summary>
        /// Leaves FolderId 0 and SubscriptionStatus false.
        /// </summary>
        public ToggleSubscriptionRequest() : 
                base()
        {
        }
        
        /// <summary>
        /// Headers only; a request built this way sends folder 0 and status false unless fields are
        /// set.
        /// </summary>
        public ToggleSubscriptionRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Argument order matches Order: folderId, then subscriptionStatus.
        /// </summary>
        public ToggleSubscriptionRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int folderId, bool subscriptionStatus) : 
                base(soCredentials, timeZone)
        {
            // A value copy.
            this.FolderId = folderId;
            // A value copy.
            this.SubscriptionStatus = subscriptionStatus;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="ToggleSubscriptionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class ToggleSubscriptionResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {
        /// <summary>
        /// No body member, so the wrapper is empty apart from base content and the call returns
        /// nothing.
        /// </summary>
        public ToggleSubscriptionResponse() : 
                base()
        {
        }
        
        /// <summary>
        /// Only the time zone header is forwarded.
        /// </summary>
        public ToggleSubscriptionResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="HasNewMail", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class HasNewMailRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Two int keys, mail item id at Order 0 and folder id at Order 1. Both default to 0 when
        /// unset.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int MailItemId;
        
        /// <summary>
        /// Order 1 places it after MailItemId, matching the constructor argument order.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public int FolderId;
        
        /// <summary>
        /// Leaves both ids at 0.
        /// </summary>
        public HasNewMailRequest() : 
                base()
        {
        }
        
        /// <summary>
        /// Headers only; both ids stay 0.
        /// </summary>
        public HasNewMailRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Sets headers and both ids.
        /// </summary>
        public HasNewMailRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int mailItemId, int folderId) : 
                base(soCredentials, timeZone)
        {
            // A value copy.
            this.MailItemId = mailItemId;
            // A value copy.
            this.FolderId = folderId;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="HasNewMailResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class HasNewMailResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {
        /// <summary>
        /// A bool answer, false by default.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public bool Response;
        
        /// <summary>
        /// Leaves Response false.
        /// </summary>
        public HasNewMailResponse() : 
                base()
        {
        }
        
        /// <summary>
        /// Forwards the time zone header to the base and stores the flag.
        /// </summary>
        public HasNewMailResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone)
        {
            // A value copy.
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="LatestItemIdByFolder", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class LatestItemIdByFolderRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// A single folder id that defaults to 0. No range check exists here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int FolderId;
        
        /// <summary>
        /// Leaves FolderId 0.
        /// </summary>
        public LatestItemIdByFolderRequest() : 
                base()
        {
        }
        
        /// <summary>
        /// Headers only.
        /// </summary>
        public LatestItemIdByFolderRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Sets headers and the folder id.
        /// </summary>
        public LatestItemIdByFolderRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int folderId) : 
                base(soCredentials, timeZone)
        {
            // A value copy.
            this.FolderId = folderId;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="LatestItemIdByFolderResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class LatestItemIdByFolderResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {
        /// <summary>
        /// An int item id. A reply built with the parameterless constructor reports 0, which this
        /// class cannot tell apart from a real id of 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int Response;
        
        /// <summary>
        /// Leaves Response 0.
        /// </summary>
        public LatestItemIdByFolderResponse() : 
                base()
        {
        }
        
        /// <summary>
        /// Forwards the time zone header to the base and stores the id.
        /// </summary>
        public LatestItemIdByFolderResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int response) : 
                base(timeZone)
        {
            // A value copy.
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="CreateInlineHtmlHeader", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class CreateInlineHtmlHeaderRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Takes a whole e-mail entity as input rather than an id, so the header is built from the
        /// data the caller sends.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.EMailEntity Email;
        
        /// <summary>
        /// Leaves Email null.
        /// </summary>
        public CreateInlineHtmlHeaderRequest() : 
                base()
        {
        }
        
        /// <summary>
        /// Headers only.
        /// </summary>
        public CreateInlineHtmlHeaderRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Sets headers and the entity.
        /// </summary>
        public CreateInlineHtmlHeaderRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.EMailEntity email) : 
                base(soCredentials, timeZone)
        {
            // Stored by reference.
            this.Email = email;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="CreateInlineHtmlHeaderResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class CreateInlineHtmlHeaderResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {
        /// <summary>
        /// The generated header travels as a plain string. This class applies no HTML encoding or
        /// escaping beyond what XML serialization does.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string Response;
        
        /// <summary>
        /// Leaves Response null.
        /// </summary>
        public CreateInlineHtmlHeaderResponse() : 
                base()
        {
        }
        
        /// <summary>
        /// Forwards the time zone header to the base and stores the string.
        /// </summary>
        public CreateInlineHtmlHeaderResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, string response) : 
                base(timeZone)
        {
            // Stored unchanged.
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetEmailAppointment", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetEmailAppointmentRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Selects the appointment by an int mail item id, which defaults to 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int MailItemId;
        
        /// <summary>
        /// Leaves MailItemId 0.
        /// </summary>
        public GetEmailAppointmentRequest() : 
                base()
        {
        }
        
        /// <summary>
        /// Headers only.
        /// </summary>
        public GetEmailAppointmentRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Sets headers and the item id.
        /// </summary>
        public GetEmailAppointmentRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int mailItemId) : 
                base(soCredentials, timeZone)
        {
            // A value copy.
            this.MailItemId = mailItemId;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetEmailAppointmentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetEmailAppointmentResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {
        /// <summary>
        /// Returns an EMailAppointment, which is null when the reply is built without data.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.EMailAppointment Response;
        
        /// <summary>
        /// Leaves Response null.
        /// </summary>
        public GetEmailAppointmentResponse() : 
                base()
        {
        }
        
        /// <summary>
        /// Forwards the time zone header to the base and stores the appointment.
        /// </summary>
        public GetEmailAppointmentResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.EMailAppointment response) : 
                base(timeZone)
        {
            // Stored by reference.
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "GetEmailAppointmentRecurrence", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class GetEmailAppointmentRecurrenceRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Uses the same int key and element name as the GetEmailAppointment request, but is
        /// wrapped under a different operation name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int MailItemId;
        
        /// <summary>
        /// Leaves MailItemId 0.
        /// </summary>
        public GetEmailAppointmentRecurrenceRequest() : 
                base()
        {
        }
        
        /// <summary>
        /// Headers only.
        /// </summary>
        public GetEmailAppointmentRecurrenceRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Sets headers and the item id.
        /// </summary>
        public GetEmailAppointmentRecurrenceRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int mailItemId) : 
                base(soCredentials, timeZone)
        {
            // A value copy.
            this.MailItemId = mailItemId;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "GetEmailAppointmentRecurrenceResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class GetEmailAppointmentRecurrenceResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {
        /// <summary>
        /// Typed as RecurrenceInfo rather than an appointment, so recurrence data travels
        /// separately from the appointment reply.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public ZenreTix.Services88.RecurrenceInfo Response;
        
        /// <summary>
        /// Leaves Response null.
        /// </summary>
        public GetEmailAppointmentRecurrenceResponse() : 
                base()
        {
        }
        
        /// <summary>
        /// Forwards the time zone header to the base and stores the recurrence.
        /// </summary>
        public GetEmailAppointmentRecurrenceResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.RecurrenceInfo response) : 
                base(timeZone)
        {
            // Stored by reference.
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "GetParticipantInfoFromEmailAddress", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class GetParticipantInfoFromEmailAddressRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The address string is at Order 0 and an int appointment id at Order 1. The string is not
        /// checked for format or emptiness here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string EmailAddress;
        
        /// <summary>
        /// Defaults to 0 when not set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public int AppointmentId;
        
        /// <summary>
        /// Leaves EmailAddress null and AppointmentId 0.
        /// </summary>
        public GetParticipantInfoFromEmailAddressRequest() : 
                base()
        {
        }
        
        /// <summary>
        /// Headers only.
        /// </summary>
        public GetParticipantInfoFromEmailAddressRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Argument order matches Order: emailAddress, then appointmentId.
        /// </summary>
        public GetParticipantInfoFromEmailAddressRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, string emailAddress, int appointmentId) : 
                base(soCredentials, timeZone)
        {
            // Stored unchanged.
            this.EmailAddress = emailAddress;
            // A value copy.
            this.AppointmentId = appointmentId;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "GetParticipantInfoFromEmailAddressResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class GetParticipantInfoFromEmailAddressResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {
        /// <summary>
        /// The reply is a Person rather than an e-mail-specific type.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public ZenreTix.Services88.Person Response;
        
        /// <summary>
        /// Leaves Response null.
        /// </summary>
        public GetParticipantInfoFromEmailAddressResponse() : 
                base()
        {
        }
        
        /// <summary>
        /// Forwards the time zone header to the base and stores the person.
        /// </summary>
        public GetParticipantInfoFromEmailAddressResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.Person response) : 
                base(timeZone)
        {
            // Stored by reference.
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetEmailDocumentAsMimeStream", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetEmailDocumentAsMimeStreamRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The same DocumentId element name and int type as the
        /// GetEMailFromDocumentIdWithoutAttachmentStream request, defaulting to 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int DocumentId;
        
        /// <summary>
        /// Leaves DocumentId 0.
        /// </summary>
        public GetEmailDocumentAsMimeStreamRequest() : 
                base()
        {
        }

        /// <summary>
        /// Headers only.
        /// </summary>
        public GetEmailDocumentAsMimeStreamRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets headers and the document id.
        /// </summary>
        public GetEmailDocumentAsMimeStreamRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int documentId) : 
                base(soCredentials, timeZone)
        {
            // A value copy.
            this.DocumentId = documentId;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetEmailDocumentAsMimeStreamResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetEmailDocumentAsMimeStreamResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {
        /// <summary>
        /// Raw bytes of the MIME document. Under a text XML encoding a byte array travels as
        /// base64, so for example 3,000 bytes become 4,000 characters in the message.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public byte[] Response;
        
        /// <summary>
        /// Leaves Response null, which is distinct from an empty array.
        /// </summary>
        public GetEmailDocumentAsMimeStreamResponse() : 
                base()
        {
        }
        
        /// <summary>
        /// Forwards the time zone header to the base and stores the byte array.
        /// </summary>
        public GetEmailDocumentAsMimeStreamResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, byte[] response) : 
                base(timeZone)
        {
            // The array reference is stored, not copied, so changes to it before serialization
            // appear in the reply.
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="GetEMailSOInfo", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetEMailSOInfoRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// A single int id, used as it stands and defaulting to 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int EMailSOInfoId;

        /// <summary>
        /// Leaves EMailSOInfoId 0.
        /// </summary>
        public GetEMailSOInfoRequest() : 
                base()
        {
        }

        /// <summary>
        /// Headers only.
        /// </summary>
        public GetEMailSOInfoRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets headers and the id.
        /// </summary>
        public GetEMailSOInfoRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int eMailSOInfoId) : 
                base(soCredentials, timeZone)
        {
            // A value copy.
            this.EMailSOInfoId = eMailSOInfoId;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="GetEMailSOInfoResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetEMailSOInfoResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {
        /// <summary>
        /// Returns an EMailSOInfo object, which is null by default.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.EMailSOInfo Response;

        /// <summary>
        /// Leaves Response null.
        /// </summary>
        public GetEMailSOInfoResponse() : 
                base()
        {
        }
        
        /// <summary>
        /// Forwards the time zone header to the base and stores the result.
        /// </summary>
        public GetEMailSOInfoResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.EMailSOInfo response) : 
                base(timeZone)
        {
            // Stored by reference.
            this.Response = response;
        }
    }
}
