/*
 * Defines paired, wrapped WCF request and response message contracts for e-mail work: finding
 * mails by message id or reply link, saving mails and drafts, fetching attachments, subscriptions,
 * new-mail checks, and e-mail account lookup and sync. Each request derives from
 * SoWcfAuthenticatedRequest and hands credentials and time zone to its base, and each response
 * derives from SoWcfResponse and hands on only the time zone. Every contract sets IsWrapped, so
 * its body members are written inside an element named by WrapperName in the shared namespace, in
 * the sequence given by each member's Order. Request classes offer a parameterless constructor, a
 * credentials-and-time-zone constructor that leaves body fields at their defaults, and, where
 * there is a body, a full constructor that also sets each field. Some responses have no body
 * member and return nothing beyond what the base response contributes.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfEMailService
{
    #region GetMailFromMessageId
    /// <summary>
    /// The wire name of this operation's body is the WrapperName, and MessageId becomes the single
    /// child element, named after the field because no Name is given on MessageBodyMember.
    /// </summary>
    [MessageContract(WrapperName = "GetMailFromMessageId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetMailFromMessageIdRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string MessageId;

        public GetMailFromMessageIdRequest()
        {
        }

        /// <summary>
        /// Leaves MessageId null; a caller using this overload has to assign the field before the
        /// request is sent, or a null id goes out.
        /// </summary>
        public GetMailFromMessageIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetMailFromMessageIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string messageId) : base(soCredentials, timeZone)
        {
            MessageId = messageId;
        }
    }

    /// <summary>
    /// Returns one EMailEntity; the parameterless constructor leaves Response null, and the full
    /// constructor stores whatever entity it is handed, null included.
    /// </summary>
    [MessageContract(WrapperName = "GetMailFromMessageIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetMailFromMessageIdResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public EMailEntity Response;

        public GetMailFromMessageIdResponse()
        {
        }

        public GetMailFromMessageIdResponse(SoTimeZoneHeader timeZone, EMailEntity response) : base(timeZone)
        {
            Response = response;
        }
    }
    #endregion
    #region GetMailFromInReplyTo
    /// <summary>
    /// Has the same body shape as GetMailFromMessageIdRequest, one string named MessageId at Order
    /// 0, so only the wrapper element name tells the two requests apart on the wire.
    /// </summary>
    [MessageContract(WrapperName = "GetMailFromInReplyTo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetMailFromInReplyToRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string MessageId;

        public GetMailFromInReplyToRequest()
        {
        }

        public GetMailFromInReplyToRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetMailFromInReplyToRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string messageId) : base(soCredentials, timeZone)
        {
            MessageId = messageId;
        }
    }

    /// <summary>
    /// Mirrors GetMailFromMessageIdResponse: a single EMailEntity in Response under a different
    /// wrapper name.
    /// </summary>
    [MessageContract(WrapperName = "GetMailFromInReplyToResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetMailFromInReplyToResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public EMailEntity Response;

        public GetMailFromInReplyToResponse()
        {
        }

        public GetMailFromInReplyToResponse(SoTimeZoneHeader timeZone, EMailEntity response) : base(timeZone)
        {
            Response = response;
        }
    }
    #endregion
    #region SendAndSaveEmailToTmpDocument
    /// <summary>
    /// The body holds the mail at Order 0 and the StripAttachments flag at Order 1. Because the
    /// flag is a bool, a request built with the two-argument constructor still sends a value,
    /// false, rather than leaving the element out.
    /// </summary>
    [MessageContract(WrapperName = "SendAndSaveEmailToTmpDocument", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SendAndSaveEmailToTmpDocumentRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public EMailEntity Email;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public bool StripAttachments;

        public SendAndSaveEmailToTmpDocumentRequest()
        {
        }

        public SendAndSaveEmailToTmpDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public SendAndSaveEmailToTmpDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailEntity email, bool stripAttachments) : base(soCredentials, timeZone)
        {
            Email = email;
            StripAttachments = stripAttachments;
        }
    }

    [MessageContract(WrapperName = "SendAndSaveEmailToTmpDocumentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SendAndSaveEmailToTmpDocumentResponse : SoWcfResponse
    {
        /// <summary>
        /// A plain string result; the full constructor stores it as given, so a caller must be
        /// ready for null or empty.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string Response;

        public SendAndSaveEmailToTmpDocumentResponse()
        {
        }

        public SendAndSaveEmailToTmpDocumentResponse(SoTimeZoneHeader timeZone, string response) : base(timeZone)
        {
            Response = response;
        }
    }
    #endregion
    #region SaveEmailToTmpDocument
    /// <summary>
    /// Extends the SendAndSave body with a FolderId between mail and flag, so Order 0, 1 and 2 give
    /// the sequence Email, FolderId, StripAttachments inside the SaveEmailToTmpDocument wrapper.
    /// </summary>
    [MessageContract(WrapperName = "SaveEmailToTmpDocument", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveEmailToTmpDocumentRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public EMailEntity Email;

        /// <summary>
        /// An int cannot be null; when left unset it is 0, and a receiver cannot tell that apart
        /// from an explicit folder id of 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public int FolderId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public bool StripAttachments;

        public SaveEmailToTmpDocumentRequest()
        {
        }

        public SaveEmailToTmpDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets all three body fields in parameter order; for example (creds, tz, mail, 5, true)
        /// gives Email = mail, FolderId = 5, StripAttachments = true.
        /// </summary>
        public SaveEmailToTmpDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailEntity email, int folderId, bool stripAttachments) : base(soCredentials, timeZone)
        {
            Email = email;
            FolderId = folderId;
            StripAttachments = stripAttachments;
        }
    }

    /// <summary>
    /// Same result shape as SendAndSaveEmailToTmpDocumentResponse: one string in Response.
    /// </summary>
    [MessageContract(WrapperName = "SaveEmailToTmpDocumentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveEmailToTmpDocumentResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string Response;

        public SaveEmailToTmpDocumentResponse()
        {
        }

        public SaveEmailToTmpDocumentResponse(SoTimeZoneHeader timeZone, string response) : base(timeZone)
        {
            Response = response;
        }
    }
    #endregion
    #region SaveDraft
    /// <summary>
    /// The draft travels in a field named Entity, while the reply returns an EMailEntity in a field
    /// named Response, so the body element names differ between request and reply.
    /// </summary>
    [MessageContract(WrapperName = "SaveDraft", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveDraftRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public EMailEntity Entity;

        public SaveDraftRequest()
        {
        }

        public SaveDraftRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public SaveDraftRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailEntity entity) : base(soCredentials, timeZone)
        {
            Entity = entity;
        }
    }

    [MessageContract(WrapperName = "SaveDraftResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveDraftResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public EMailEntity Response;

        public SaveDraftResponse()
        {
        }

        public SaveDraftResponse(SoTimeZoneHeader timeZone, EMailEntity response) : base(timeZone)
        {
            Response = response;
        }
    }
    #endregion
    #region SetRepliedAt
    /// <summary>
    /// The body is a single string id at Order 0; the matching response carries no body member.
    /// </summary>
    [MessageContract(WrapperName = "SetRepliedAt", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SetRepliedAtRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string MessageId;

        public SetRepliedAtRequest()
        {
        }

        public SetRepliedAtRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public SetRepliedAtRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string messageId) : base(soCredentials, timeZone)
        {
            MessageId = messageId;
        }
    }

    /// <summary>
    /// No body member, so the SetRepliedAtResponse wrapper holds nothing of its own and a caller
    /// gets only what the base response builds from the time zone.
    /// </summary>
    [MessageContract(WrapperName = "SetRepliedAtResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SetRepliedAtResponse : SoWcfResponse
    {
        public SetRepliedAtResponse()
        {
        }

        public SetRepliedAtResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
    #endregion
    #region GetMailFromDocumentIdWithoutAttachmentStream
    /// <summary>
    /// The region label spells Mail while the wire names spell EMail; only WrapperName reaches the
    /// message, so the region label can change freely but changing WrapperName changes the element
    /// a peer must send or expect.
    /// </summary>
    [MessageContract(WrapperName = "GetEMailFromDocumentIdWithoutAttachmentStream", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetEMailFromDocumentIdWithoutAttachmentStreamRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// An int id, so the two-argument constructor leaves it at 0 and 0 is sent.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int DocumentId;

        public GetEMailFromDocumentIdWithoutAttachmentStreamRequest()
        {
        }

        public GetEMailFromDocumentIdWithoutAttachmentStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetEMailFromDocumentIdWithoutAttachmentStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentId) : base(soCredentials, timeZone)
        {
            DocumentId = documentId;
        }
    }

    [MessageContract(WrapperName = "GetEMailFromDocumentIdWithoutAttachmentStreamResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetEMailFromDocumentIdWithoutAttachmentStreamResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public EMailEntity Response;

        public GetEMailFromDocumentIdWithoutAttachmentStreamResponse()
        {
        }

        public GetEMailFromDocumentIdWithoutAttachmentStreamResponse(SoTimeZoneHeader timeZone, EMailEntity response) : base(timeZone)
        {
            Response = response;
        }
    }
    #endregion
    #region GetAttachmentFromId
    /// <summary>
    /// Identifies an attachment by two values in fixed order: the integer mail item id at Order 0,
    /// then the string attachment id at Order 1.
    /// </summary>
    [MessageContract(WrapperName = "GetAttachmentFromId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetAttachmentFromIdRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int MailItemId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public string AttachmentId;

        public GetAttachmentFromIdRequest()
        {
        }

        public GetAttachmentFromIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Example: (creds, tz, 12, "a1") sets MailItemId = 12 and AttachmentId = "a1"; both are
        /// stored as given.
        /// </summary>
        public GetAttachmentFromIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int mailItemId, string attachmentId) : base(soCredentials, timeZone)
        {
            MailItemId = mailItemId;
            AttachmentId = attachmentId;
        }
    }

    [MessageContract(WrapperName = "GetAttachmentFromIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetAttachmentFromIdResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns a single EMailAttachment in Response, null when built with the parameterless
        /// constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public EMailAttachment Response;

        public GetAttachmentFromIdResponse()
        {
        }

        public GetAttachmentFromIdResponse(SoTimeZoneHeader timeZone, EMailAttachment response) : base(timeZone)
        {
            Response = response;
        }
    }
    #endregion
    #region TestAuthenticate
    /// <summary>
    /// No body members: the request consists only of what SoWcfAuthenticatedRequest builds from the
    /// credentials and time zone, and the reply reports the result as a bool.
    /// </summary>
    [MessageContract(WrapperName = "TestAuthenticate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class TestAuthenticateRequest : SoWcfAuthenticatedRequest
    {
        public TestAuthenticateRequest()
        {
        }

        public TestAuthenticateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "TestAuthenticateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class TestAuthenticateResponse : SoWcfResponse
    {
        /// <summary>
        /// A bool defaults to false, so a response built with the parameterless constructor reads
        /// as false.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public bool Response;

        public TestAuthenticateResponse()
        {
        }

        public TestAuthenticateResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
        {
            Response = response;
        }
    }
    #endregion
    #region ToggleSubscription
    /// <summary>
    /// Carries the wanted SubscriptionStatus explicitly at Order 1 next to the FolderId at Order 0;
    /// the bool is sent as set, false when left at its default.
    /// </summary>
    [MessageContract(WrapperName = "ToggleSubscription", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class ToggleSubscriptionRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int FolderId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public bool SubscriptionStatus;

        public ToggleSubscriptionRequest()
        {
        }

        public ToggleSubscriptionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public ToggleSubscriptionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int folderId, bool subscriptionStatus) : base(soCredentials, timeZone)
        {
            FolderId = folderId;
            SubscriptionStatus = subscriptionStatus;
        }
    }

    /// <summary>
    /// No body member; the reply returns nothing beyond what the base response builds from the time
    /// zone.
    /// </summary>
    [MessageContract(WrapperName = "ToggleSubscriptionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class ToggleSubscriptionResponse : SoWcfResponse
    {
        public ToggleSubscriptionResponse()
        {
        }

        public ToggleSubscriptionResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
    #endregion
    #region HasNewMail
    /// <summary>
    /// Sends two ints, MailItemId at Order 0 and FolderId at Order 1; both are 0 when the
    /// two-argument constructor is used.
    /// </summary>
    [MessageContract(WrapperName = "HasNewMail", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class HasNewMailRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int MailItemId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public int FolderId;

        public HasNewMailRequest()
        {
        }

        public HasNewMailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Parameter order matches the Order values, mail item first and folder second; since both
        /// are int, swapped arguments still compile and send the ids in the wrong fields.
        /// </summary>
        public HasNewMailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int mailItemId, int folderId) : base(soCredentials, timeZone)
        {
            MailItemId = mailItemId;
            FolderId = folderId;
        }
    }

    [MessageContract(WrapperName = "HasNewMailResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class HasNewMailResponse : SoWcfResponse
    {
        /// <summary>
        /// A bool result, false when built with the parameterless constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public bool Response;

        public HasNewMailResponse()
        {
        }

        public HasNewMailResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
        {
            Response = response;
        }
    }
    #endregion
    #region LatestItemIdByFolder
    [MessageContract(WrapperName = "LatestItemIdByFolder", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class LatestItemIdByFolderRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The only body value is the folder id; the reply returns an int item id in Response.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int FolderId;

        public LatestItemIdByFolderRequest()
        {
        }

        public LatestItemIdByFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public LatestItemIdByFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int folderId) : base(soCredentials, timeZone)
        {
            FolderId = folderId;
        }
    }

    [MessageContract(WrapperName = "LatestItemIdByFolderResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class LatestItemIdByFolderResponse : SoWcfResponse
    {
        /// <summary>
        /// An int result, so a parameterless instance reads 0 rather than null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int Response;

        public LatestItemIdByFolderResponse()
        {
        }

        public LatestItemIdByFolderResponse(SoTimeZoneHeader timeZone, int response) : base(timeZone)
        {
            Response = response;
        }
    }
    #endregion
    #region GetEMailSOInfo
    /// <summary>
    /// Keyed by one int, EMailSOInfoId, at Order 0; the response returns an EMailSOInfo.
    /// </summary>
    [MessageContract(WrapperName = "GetEMailSOInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetEMailSOInfoRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int EMailSOInfoId;

        public GetEMailSOInfoRequest()
        {
        }

        public GetEMailSOInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetEMailSOInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int eMailSOInfoId) : base(soCredentials, timeZone)
        {
            EMailSOInfoId = eMailSOInfoId;
        }
    }

    [MessageContract(WrapperName = "GetEMailSOInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetEMailSOInfoResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public EMailSOInfo Response;

        public GetEMailSOInfoResponse()
        {
        }

        public GetEMailSOInfoResponse(SoTimeZoneHeader timeZone, EMailSOInfo response) : base(timeZone)
        {
            Response = response;
        }
    }
    #endregion
    #region GetEMailAccount
    /// <summary>
    /// Looks an account up by integer id, while GetEMailAccountFromEMailAddressRequest looks one up
    /// by a string address; both responses return an EMailAccount.
    /// </summary>
    [MessageContract(WrapperName = "GetEMailAccount", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetEMailAccountRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int EMailAccountId;

        public GetEMailAccountRequest()
        {
        }

        public GetEMailAccountRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetEMailAccountRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int eMailAccountId) : base(soCredentials, timeZone)
        {
            EMailAccountId = eMailAccountId;
        }
    }

    [MessageContract(WrapperName = "GetEMailAccountResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetEMailAccountResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public EMailAccount Response;

        public GetEMailAccountResponse()
        {
        }

        public GetEMailAccountResponse(SoTimeZoneHeader timeZone, EMailAccount response) : base(timeZone)
        {
            Response = response;
        }
    }
    #endregion
    #region GetEMailAccountFromEMailAddress
    [MessageContract(WrapperName = "GetEMailAccountFromEMailAddress", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetEMailAccountFromEMailAddressRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The address is a string sent as given; the two-argument constructor leaves it null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string FromAddress;

        public GetEMailAccountFromEMailAddressRequest()
        {
        }

        public GetEMailAccountFromEMailAddressRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetEMailAccountFromEMailAddressRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string fromAddress)
            : base(soCredentials, timeZone)
        {
            FromAddress = fromAddress;
        }
    }

    [MessageContract(WrapperName = "GetEMailAccountFromEMailAddressResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetEMailAccountFromEMailAddressResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public EMailAccount Response;

        public GetEMailAccountFromEMailAddressResponse()
        {
        }

        public GetEMailAccountFromEMailAddressResponse(SoTimeZoneHeader timeZone, EMailAccount response) : base(timeZone)
        {
            Response = response;
        }
    }
    #endregion
    #region GetCurrentAccountId
    /// <summary>
    /// No body members, so the only input is what the base request builds from the credentials and
    /// time zone.
    /// </summary>
    [MessageContract(WrapperName = "GetCurrentAccountId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetCurrentAccountIdRequest : SoWcfAuthenticatedRequest
    {
        public GetCurrentAccountIdRequest()
        {
        }

        public GetCurrentAccountIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "GetCurrentAccountIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetCurrentAccountIdResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns just the account id as an int, 0 for a parameterless instance;
        /// GetCurrentAccountResponse returns the full EMailAccount for the same bodiless kind of
        /// request.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int Response;

        public GetCurrentAccountIdResponse()
        {
        }

        public GetCurrentAccountIdResponse(SoTimeZoneHeader timeZone, int response) : base(timeZone)
        {
            Response = response;
        }
    }
    #endregion
    #region GetCurrentAccount
    [MessageContract(WrapperName = "GetCurrentAccount", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetCurrentAccountRequest : SoWcfAuthenticatedRequest
    {
        public GetCurrentAccountRequest()
        {
        }

        public GetCurrentAccountRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "GetCurrentAccountResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetCurrentAccountResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public EMailAccount Response;

        public GetCurrentAccountResponse()
        {
        }

        public GetCurrentAccountResponse(SoTimeZoneHeader timeZone, EMailAccount response) : base(timeZone)
        {
            Response = response;
        }
    }
    #endregion
    #region GetReadySyncEmailAccounts
    /// <summary>
    /// No body members; the response carries an array of SyncUserAccount.
    /// </summary>
    [MessageContract(WrapperName = "GetReadySyncEmailAccounts", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetReadySyncEmailAccountsRequest : SoWcfAuthenticatedRequest
    {
        public GetReadySyncEmailAccountsRequest()
        {
        }

        public GetReadySyncEmailAccountsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "GetReadySyncEmailAccountsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetReadySyncEmailAccountsResponse : SoWcfResponse
    {
        /// <summary>
        /// An array field: the parameterless constructor leaves it null, and null and an empty
        /// array are different values for a caller to handle.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public SyncUserAccount[] Response;

        public GetReadySyncEmailAccountsResponse()
        {
        }

        public GetReadySyncEmailAccountsResponse(SoTimeZoneHeader timeZone, SyncUserAccount[] response) : base(timeZone)
        {
            Response = response;
        }
    }
    #endregion
    #region SyncEmailAccount
    [MessageContract(WrapperName = "SyncEmailAccount", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SyncEmailAccountRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The body is one SyncUserAccount at Order 0, whose field name is also its type name.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public SyncUserAccount SyncUserAccount;

        public SyncEmailAccountRequest()
        {
        }

        public SyncEmailAccountRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public SyncEmailAccountRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, SyncUserAccount syncUserAccount) : base(soCredentials, timeZone)
        {
            SyncUserAccount = syncUserAccount;
        }
    }

    /// <summary>
    /// No body member; the reply returns nothing beyond what the base response builds from the time
    /// zone.
    /// </summary>
    [MessageContract(WrapperName = "SyncEmailAccountResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SyncEmailAccountResponse : SoWcfResponse
    {
        public SyncEmailAccountResponse()
        {
        }

        public SyncEmailAccountResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
    #endregion
    #region SyncEmailAccounts
    /// <summary>
    /// The plural form of SyncEmailAccount: the body is an array of SyncUserAccount at Order 0
    /// instead of a single one.
    /// </summary>
    [MessageContract(WrapperName = "SyncEmailAccounts", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SyncEmailAccountsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public SyncUserAccount[] SyncUserAccounts;

        public SyncEmailAccountsRequest()
        {
        }

        public SyncEmailAccountsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the array reference it is handed, so changes the caller makes to that same array
        /// before the request is sent are seen in the request.
        /// </summary>
        public SyncEmailAccountsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, SyncUserAccount[] syncUserAccounts) : base(soCredentials, timeZone)
        {
            SyncUserAccounts = syncUserAccounts;
        }
    }

    /// <summary>
    /// Like SyncEmailAccountResponse, it has no body member and passes only the time zone to its
    /// base.
    /// </summary>
    [MessageContract(WrapperName = "SyncEmailAccountsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SyncEmailAccountsResponse : SoWcfResponse
    {
        public SyncEmailAccountsResponse()
        {
        }

        public SyncEmailAccountsResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
    #endregion
}
