/*
 * Declares the wrapped WCF message contracts for the e-mail service operations. Each operation has
 * a request class deriving from SoWcfAuthenticatedRequest and a response class deriving from
 * SoWcfResponse. A request is built from a credentials header and a time-zone header, which go
 * straight to the base constructor, plus any body fields of its own. A response takes only the
 * time-zone header and its result. WCF places each message's body members inside one element named
 * by WrapperName in the shared Services84 namespace, in the sequence their Order values give. The
 * CreateDefault pairs send nothing beyond the headers and get back one nullable object; the other
 * operations carry ids, connection info or mail entities.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services84.Wcf.WcfEMailService {
    /// <summary>
    /// Because IsWrapped is true, the message body is a single CreateDefaultEMailAddress element in
    /// the Services84 namespace. The service and its clients match messages by this wrapper name
    /// and namespace, not by the class name, so renaming the class is harmless but changing either
    /// string breaks calls. With no body members declared, the wrapper goes out empty and the base
    /// class carries all of the request.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultEMailAddress", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultEMailAddressRequest: ZenreTix.Services84.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The parameterless constructor lets a serializer create the message empty and fill it
        /// while reading. The base part is then whatever the base parameterless constructor leaves.
        /// </summary>
        public CreateDefaultEMailAddressRequest() : base() {}
        /// <summary>
        /// Passes both headers unchanged to the base constructor. This class adds no fields, so
        /// these two values are the whole request.
        /// </summary>
        public CreateDefaultEMailAddressRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {}
    }

    /// <summary>
    /// Reply wrapper for the same operation, named as the request wrapper with Response appended.
    /// Its body holds the single Response member.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultEMailAddressResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultEMailAddressResponse: ZenreTix.Services84.Wcf.SoWcfResponse {
        /// <summary>
        /// Order 0 makes Response the first and only child of the wrapper. XmlElement with
        /// IsNullable true means the XmlSerializer writes a null Response as an element marked nil
        /// rather than leaving it out, so a reader always finds the element.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0), XmlElement(IsNullable=true)]
        public ZenreTix.Services84.EMailAddress Response;
        
        /// <summary>
        /// Leaves Response null, so a reply built this way carries a nil element under the rule
        /// above.
        /// </summary>
        public CreateDefaultEMailAddressResponse() : base() {}
        /// <summary>
        /// Only the time-zone header reaches the base class, because replies take no credentials.
        /// The result is stored as given without any check, so passing null produces a nil
        /// Response.
        /// </summary>
        public CreateDefaultEMailAddressResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.EMailAddress response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Same shape as the address pair, for attachments: an empty wrapper whose request is only the
    /// base headers.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultEMailAttachment", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultEMailAttachmentRequest: ZenreTix.Services84.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Empty instance for serializers. Both constructors add nothing to what the base class
        /// holds.
        /// </summary>
        public CreateDefaultEMailAttachmentRequest() : base() {}
        public CreateDefaultEMailAttachmentRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {}
    }

    /// <summary>
    /// Reply wrapper named CreateDefaultEMailAttachmentResponse. Its one body member follows the
    /// nil-on-null rule.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultEMailAttachmentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultEMailAttachmentResponse: ZenreTix.Services84.Wcf.SoWcfResponse {
        /// <summary>
        /// Written as a nil element when null, as in the address reply, but typed EMailAttachment.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0), XmlElement(IsNullable=true)]
        public ZenreTix.Services84.EMailAttachment Response;
        
        public CreateDefaultEMailAttachmentResponse() : base() {}
        /// <summary>
        /// Stores the attachment object as passed, after the base class has taken the time-zone
        /// header.
        /// </summary>
        public CreateDefaultEMailAttachmentResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.EMailAttachment response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Empty-bodied request whose reply returns an EMailConnectionInfo. That is the type later
    /// passed as ConnectionInfo to GetEMailFromId, SaveEMail and the two authenticate calls.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultEMailConnectionInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultEMailConnectionInfoRequest: ZenreTix.Services84.Wcf.SoWcfAuthenticatedRequest {
        
        public CreateDefaultEMailConnectionInfoRequest() : base() {}
        public CreateDefaultEMailConnectionInfoRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {}
    }

    [MessageContract(WrapperName = "CreateDefaultEMailConnectionInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultEMailConnectionInfoResponse: ZenreTix.Services84.Wcf.SoWcfResponse {
        /// <summary>
        /// Nullable in the same way as the other CreateDefault replies, so a null connection info
        /// still appears as a nil element.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0), XmlElement(IsNullable=true)]
        public ZenreTix.Services84.EMailConnectionInfo Response;
        
        public CreateDefaultEMailConnectionInfoResponse() : base() {}
        /// <summary>
        /// Stores the connection info as given.
        /// </summary>
        public CreateDefaultEMailConnectionInfoResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.EMailConnectionInfo response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// A separate operation from CreateDefaultEMailConnectionInfo, with its own wrapper names. The
    /// two cannot share message classes, because the wrapper name is how each message is routed and
    /// read.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultEMailConnectionInfoExtended", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultEMailConnectionInfoExtendedRequest: ZenreTix.Services84.Wcf.SoWcfAuthenticatedRequest {
        
        public CreateDefaultEMailConnectionInfoExtendedRequest() : base() {}
        public CreateDefaultEMailConnectionInfoExtendedRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {}
    }

    [MessageContract(WrapperName = "CreateDefaultEMailConnectionInfoExtendedResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultEMailConnectionInfoExtendedResponse: ZenreTix.Services84.Wcf.SoWcfResponse {
        /// <summary>
        /// The reply type here is EMailConnectionInfoExtended, not EMailConnectionInfo. Callers of
        /// the two operations therefore get different result types.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0), XmlElement(IsNullable=true)]
        public ZenreTix.Services84.EMailConnectionInfoExtended Response;
        
        public CreateDefaultEMailConnectionInfoExtendedResponse() : base() {}
        public CreateDefaultEMailConnectionInfoExtendedResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.EMailConnectionInfoExtended response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Empty-bodied request for a default EMailCustomHeader.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultEMailCustomHeader", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultEMailCustomHeaderRequest: ZenreTix.Services84.Wcf.SoWcfAuthenticatedRequest {
        
        public CreateDefaultEMailCustomHeaderRequest() : base() {}
        public CreateDefaultEMailCustomHeaderRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {}
    }

    [MessageContract(WrapperName = "CreateDefaultEMailCustomHeaderResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultEMailCustomHeaderResponse: ZenreTix.Services84.Wcf.SoWcfResponse {
        /// <summary>
        /// A null custom header is written as a nil element, like the other CreateDefault results.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0), XmlElement(IsNullable=true)]
        public ZenreTix.Services84.EMailCustomHeader Response;
        
        public CreateDefaultEMailCustomHeaderResponse() : base() {}
        public CreateDefaultEMailCustomHeaderResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.EMailCustomHeader response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Empty-bodied request for a default EMailEntity. That is the same type that GetEMailFromId,
    /// SendEMails and SaveEMail send and return.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultEMailEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultEMailEntityRequest: ZenreTix.Services84.Wcf.SoWcfAuthenticatedRequest {
        
        public CreateDefaultEMailEntityRequest() : base() {}
        public CreateDefaultEMailEntityRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {}
    }

    [MessageContract(WrapperName = "CreateDefaultEMailEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultEMailEntityResponse: ZenreTix.Services84.Wcf.SoWcfResponse {
        /// <summary>
        /// Nullable EMailEntity result, written as nil when absent.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0), XmlElement(IsNullable=true)]
        public ZenreTix.Services84.EMailEntity Response;
        
        public CreateDefaultEMailEntityResponse() : base() {}
        public CreateDefaultEMailEntityResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.EMailEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Empty-bodied request for a default EMailEnvelope.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultEMailEnvelope", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultEMailEnvelopeRequest: ZenreTix.Services84.Wcf.SoWcfAuthenticatedRequest {
        
        public CreateDefaultEMailEnvelopeRequest() : base() {}
        public CreateDefaultEMailEnvelopeRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {}
    }

    [MessageContract(WrapperName = "CreateDefaultEMailEnvelopeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultEMailEnvelopeResponse: ZenreTix.Services84.Wcf.SoWcfResponse {
        /// <summary>
        /// Nullable EMailEnvelope result.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0), XmlElement(IsNullable=true)]
        public ZenreTix.Services84.EMailEnvelope Response;
        
        public CreateDefaultEMailEnvelopeResponse() : base() {}
        public CreateDefaultEMailEnvelopeResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.EMailEnvelope response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Empty-bodied request for a default EMailFolder.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultEMailFolder", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultEMailFolderRequest: ZenreTix.Services84.Wcf.SoWcfAuthenticatedRequest {
        
        public CreateDefaultEMailFolderRequest() : base() {}
        public CreateDefaultEMailFolderRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {}
    }

    [MessageContract(WrapperName = "CreateDefaultEMailFolderResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultEMailFolderResponse: ZenreTix.Services84.Wcf.SoWcfResponse {
        /// <summary>
        /// Nullable EMailFolder result.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0), XmlElement(IsNullable=true)]
        public ZenreTix.Services84.EMailFolder Response;
        
        public CreateDefaultEMailFolderResponse() : base() {}
        public CreateDefaultEMailFolderResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.EMailFolder response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Empty-bodied request for a default EMailSOInfo. The wrapper name keeps the exact casing of
    /// SOInfo, and matching is case-sensitive.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultEMailSOInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultEMailSOInfoRequest: ZenreTix.Services84.Wcf.SoWcfAuthenticatedRequest {
        
        public CreateDefaultEMailSOInfoRequest() : base() {}
        public CreateDefaultEMailSOInfoRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {}
    }

    [MessageContract(WrapperName = "CreateDefaultEMailSOInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultEMailSOInfoResponse: ZenreTix.Services84.Wcf.SoWcfResponse {
        /// <summary>
        /// Nullable EMailSOInfo result.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0), XmlElement(IsNullable=true)]
        public ZenreTix.Services84.EMailSOInfo Response;
        
        public CreateDefaultEMailSOInfoResponse() : base() {}
        public CreateDefaultEMailSOInfoResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.EMailSOInfo response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Last of the CreateDefault pairs. It returns an EMailAccount, the type that SaveEMailAccount
    /// takes and returns.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultEMailAccount", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultEMailAccountRequest: ZenreTix.Services84.Wcf.SoWcfAuthenticatedRequest {
        
        public CreateDefaultEMailAccountRequest() : base() {}
        public CreateDefaultEMailAccountRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {}
    }

    [MessageContract(WrapperName = "CreateDefaultEMailAccountResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultEMailAccountResponse: ZenreTix.Services84.Wcf.SoWcfResponse {
        /// <summary>
        /// Nullable EMailAccount result, written as nil when absent.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0), XmlElement(IsNullable=true)]
        public ZenreTix.Services84.EMailAccount Response;
        
        public CreateDefaultEMailAccountResponse() : base() {}
        public CreateDefaultEMailAccountResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.EMailAccount response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// First request here with a body: the account to save is the only child of the
    /// SaveEMailAccount wrapper.
    /// </summary>
    [MessageContract(WrapperName = "SaveEMailAccount", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveEMailAccountRequest: ZenreTix.Services84.Wcf.SoWcfAuthenticatedRequest {
        /// <summary>
        /// Order 0 with no XmlElement attribute. Unlike the CreateDefault replies, this member sets
        /// no nullable option, so the serializer's defaults decide how a null account is written.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ZenreTix.Services84.EMailAccount EMailAccount;
        
        /// <summary>
        /// Both shorter constructors leave EMailAccount null, so a caller using them must assign
        /// the field before sending.
        /// </summary>
        public SaveEMailAccountRequest() : base() {}
        public SaveEMailAccountRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {}
        /// <summary>
        /// Headers go to the base constructor first, then the account is stored in the body field
        /// as passed.
        /// </summary>
        public SaveEMailAccountRequest(
                ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, 
                ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, 
                ZenreTix.Services84.EMailAccount eMailAccount) : 
                base(soCredentials, timeZone) {
            this.EMailAccount = eMailAccount;
        }
    }

    /// <summary>
    /// The reply carries an EMailAccount back in Response.
    /// </summary>
    [MessageContract(WrapperName = "SaveEMailAccountResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveEMailAccountResponse: ZenreTix.Services84.Wcf.SoWcfResponse {
        /// <summary>
        /// No IsNullable setting here either, so null handling follows the serializer's defaults,
        /// unlike the CreateDefault replies.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ZenreTix.Services84.EMailAccount Response;
        
        public SaveEMailAccountResponse() : base() {}
        /// <summary>
        /// Stores the returned account after the base class takes the time-zone header.
        /// </summary>
        public SaveEMailAccountResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.EMailAccount response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Deletes by id alone: the body is a single integer, not an account object.
    /// </summary>
    [MessageContract(WrapperName = "DeleteEMailAccount", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class DeleteEMailAccountRequest: ZenreTix.Services84.Wcf.SoWcfAuthenticatedRequest {
        /// <summary>
        /// Int32 is a value type, so the two-argument constructor leaves it 0. A request built that
        /// way sends 0 as the id.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public System.Int32 EMailAccountId;
        
        public DeleteEMailAccountRequest() : base() {}
        public DeleteEMailAccountRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {}
        /// <summary>
        /// Full constructor that sets the id after the base headers.
        /// </summary>
        public DeleteEMailAccountRequest(
                ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, 
                ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, 
                System.Int32 eMailAccountId) : 
                base(soCredentials, timeZone) {
            this.EMailAccountId = eMailAccountId;
        }
    }

    /// <summary>
    /// This reply declares no body members, so its wrapper is empty and it carries nothing beyond
    /// the base class.
    /// </summary>
    [MessageContract(WrapperName = "DeleteEMailAccountResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class DeleteEMailAccountResponse: ZenreTix.Services84.Wcf.SoWcfResponse {
        
        public DeleteEMailAccountResponse() : base() {}
        /// <summary>
        /// Takes only the time-zone header because there is no result to store.
        /// </summary>
        public DeleteEMailAccountResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone) {}
    }

    /// <summary>
    /// The wrapper name spells Email with a lower-case m, unlike the EMail used elsewhere. It must
    /// be kept exactly as written for the message to match.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonEntitiesFromEmailAddress", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetPersonEntitiesFromEmailAddressRequest: ZenreTix.Services84.Wcf.SoWcfAuthenticatedRequest {
        /// <summary>
        /// A plain string sent as is. The two-argument constructor leaves it null.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public System.String EmailAddress;
        
        public GetPersonEntitiesFromEmailAddressRequest() : base() {}
        public GetPersonEntitiesFromEmailAddressRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {}
        /// <summary>
        /// Stores the address without trimming or checking it.
        /// </summary>
        public GetPersonEntitiesFromEmailAddressRequest(
                ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, 
                ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, 
                System.String emailAddress) : 
                base(soCredentials, timeZone) {
            this.EmailAddress = emailAddress;
        }
    }

    /// <summary>
    /// Reply carrying the matches for the address.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonEntitiesFromEmailAddressResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetPersonEntitiesFromEmailAddressResponse: ZenreTix.Services84.Wcf.SoWcfResponse {
        /// <summary>
        /// An array, so the reply holds zero or more PersonEntity items. With no XmlElement
        /// attribute, null and empty arrays are handled by the serializer's defaults.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ZenreTix.Services84.PersonEntity[] Response;
        
        public GetPersonEntitiesFromEmailAddressResponse() : base() {}
        public GetPersonEntitiesFromEmailAddressResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.PersonEntity[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Fetches one mail by its server id. Five body members tell the service where to look and what
    /// to include.
    /// </summary>
    [MessageContract(WrapperName = "GetEMailFromId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetEMailFromIdRequest: ZenreTix.Services84.Wcf.SoWcfAuthenticatedRequest {
        /// <summary>
        /// The connection to read from comes first on the wire, at Order 0.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ZenreTix.Services84.EMailConnectionInfo ConnectionInfo;
        /// <summary>
        /// Left unset, MessageServerId is 0, and 0 is what gets sent.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public System.Int32 MessageServerId;
        /// <summary>
        /// Both LookupAddresses and IncludeAttachments are bool, so they are false unless set.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public System.Boolean LookupAddresses;
        /// <summary>
        /// Unset, Flags holds the zero value of EMailFlags.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
        public ZenreTix.Services84.EMailFlags Flags;
        /// <summary>
        /// Order 4 places this last. Changing any Order value here reorders the wire elements and
        /// breaks peers built against the current order.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=4)]
        public System.Boolean IncludeAttachments;
        
        public GetEMailFromIdRequest() : base() {}
        public GetEMailFromIdRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {}
        /// <summary>
        /// Copies each argument into the field of the same name, in Order sequence. Nothing is
        /// checked or defaulted, and the constructor matches arguments by position only.
        /// </summary>
        public GetEMailFromIdRequest(

                ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, 
                ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, 
                ZenreTix.Services84.EMailConnectionInfo connectionInfo, 
                System.Int32 messageServerId, 
                System.Boolean lookupAddresses, 
                ZenreTix.Services84.EMailFlags flags, 
                System.Boolean includeAttachments) : 
                base(soCredentials, timeZone) {
            this.ConnectionInfo = connectionInfo;
            this.MessageServerId = messageServerId;
            this.LookupAddresses = lookupAddresses;
            this.Flags = flags;
            this.IncludeAttachments = includeAttachments;
        }
    }

    /// <summary>
    /// Reply holding the fetched mail.
    /// </summary>
    [MessageContract(WrapperName = "GetEMailFromIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetEMailFromIdResponse: ZenreTix.Services84.Wcf.SoWcfResponse {
        /// <summary>
        /// A single EMailEntity, with no nullable setting.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ZenreTix.Services84.EMailEntity Response;
        
        public GetEMailFromIdResponse() : base() {}
        public GetEMailFromIdResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.EMailEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Sends a batch of mails. The body puts the list between two connection infos.
    /// </summary>
    [MessageContract(WrapperName = "SendEMails", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SendEMailsRequest: ZenreTix.Services84.Wcf.SoWcfAuthenticatedRequest {
        /// <summary>
        /// OutgoingConnectionInfo and SentItemsConnectionInfo share one type. Swapping the two
        /// arguments in the constructor still compiles but puts each value in the other's slot.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ZenreTix.Services84.EMailConnectionInfo OutgoingConnectionInfo;
        /// <summary>
        /// Emails sits at Order 1, between the two connection infos on the wire.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public ZenreTix.Services84.EMailEntity[] Emails;
        /// <summary>
        /// Order 2 makes the sent-items connection the last element of the wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public ZenreTix.Services84.EMailConnectionInfo SentItemsConnectionInfo;
        
        public SendEMailsRequest() : base() {}
        public SendEMailsRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {}
        /// <summary>
        /// Assigns the three body fields in parameter order after the base headers.
        /// </summary>
        public SendEMailsRequest(
                ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, 
                ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, 
                ZenreTix.Services84.EMailConnectionInfo outgoingConnectionInfo, 
                ZenreTix.Services84.EMailEntity[] emails, 
                ZenreTix.Services84.EMailConnectionInfo sentItemsConnectionInfo) : 
                base(soCredentials, timeZone) {
            this.OutgoingConnectionInfo = outgoingConnectionInfo;
            this.Emails = emails;
            this.SentItemsConnectionInfo = sentItemsConnectionInfo;
        }
    }

    /// <summary>
    /// Reply for the batch send.
    /// </summary>
    [MessageContract(WrapperName = "SendEMailsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SendEMailsResponse: ZenreTix.Services84.Wcf.SoWcfResponse {
        /// <summary>
        /// Returns an EMailEntity array, the same element type as the request's Emails.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ZenreTix.Services84.EMailEntity[] Response;
        
        public SendEMailsResponse() : base() {}
        public SendEMailsResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.EMailEntity[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Saves one mail through a given connection. The connection comes first at Order 0 and the
    /// mail second at Order 1.
    /// </summary>
    [MessageContract(WrapperName = "SaveEMail", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveEMailRequest: ZenreTix.Services84.Wcf.SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ZenreTix.Services84.EMailConnectionInfo ConnectionInfo;
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public ZenreTix.Services84.EMailEntity Email;
        
        public SaveEMailRequest() : base() {}
        public SaveEMailRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {}
        /// <summary>
        /// Stores both fields as passed. Leaving either null is not checked here.
        /// </summary>
        public SaveEMailRequest(
                ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, 
                ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, 
                ZenreTix.Services84.EMailConnectionInfo connectionInfo, 
                ZenreTix.Services84.EMailEntity email) : 
                base(soCredentials, timeZone) {
            this.ConnectionInfo = connectionInfo;
            this.Email = email;
        }
    }

    /// <summary>
    /// Reply for SaveEMail.
    /// </summary>
    [MessageContract(WrapperName = "SaveEMailResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveEMailResponse: ZenreTix.Services84.Wcf.SoWcfResponse {
        /// <summary>
        /// Returns a single EMailEntity with no nullable setting.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ZenreTix.Services84.EMailEntity Response;
        
        public SaveEMailResponse() : base() {}
        public SaveEMailResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.EMailEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Authenticates the incoming side of a mail connection, described by one EMailConnectionInfo.
    /// </summary>
    [MessageContract(WrapperName = "AuthenticateIncoming", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class AuthenticateIncomingRequest: ZenreTix.Services84.Wcf.SoWcfAuthenticatedRequest {
        /// <summary>
        /// The only body member, so it sits alone at Order 0.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ZenreTix.Services84.EMailConnectionInfo ConnectionInfo;
        
        public AuthenticateIncomingRequest() : base() {}
        public AuthenticateIncomingRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {}
        /// <summary>
        /// Stores the connection info as passed after the base headers.
        /// </summary>
        public AuthenticateIncomingRequest(
                ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, 
                ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, 
                ZenreTix.Services84.EMailConnectionInfo connectionInfo) : 
                base(soCredentials, timeZone) {
            this.ConnectionInfo = connectionInfo;
        }
    }

    /// <summary>
    /// Reply whose only content is a bool result.
    /// </summary>
    [MessageContract(WrapperName = "AuthenticateIncomingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class AuthenticateIncomingResponse: ZenreTix.Services84.Wcf.SoWcfResponse {
        /// <summary>
        /// A reply built with the parameterless constructor holds false, so an unset result reads
        /// as false.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public System.Boolean Response;
        
        public AuthenticateIncomingResponse() : base() {}
        /// <summary>
        /// Stores the bool as given after the base class takes the time-zone header.
        /// </summary>
        public AuthenticateIncomingResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, System.Boolean response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Same shape as AuthenticateIncoming but under its own wrapper name AuthenticateOutgoing, so
    /// the two requests are routed separately even with identical bodies.
    /// </summary>
    [MessageContract(WrapperName = "AuthenticateOutgoing", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class AuthenticateOutgoingRequest: ZenreTix.Services84.Wcf.SoWcfAuthenticatedRequest {
        /// <summary>
        /// Same EMailConnectionInfo type as the incoming request. Only the operation name tells the
        /// service which side to authenticate.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ZenreTix.Services84.EMailConnectionInfo ConnectionInfo;
        
        public AuthenticateOutgoingRequest() : base() {}
        public AuthenticateOutgoingRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {}
        /// <summary>
        /// Full constructor that sets ConnectionInfo after the base headers.
        /// </summary>
        public AuthenticateOutgoingRequest(
                ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, 
                ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, 
                ZenreTix.Services84.EMailConnectionInfo connectionInfo) : 
                base(soCredentials, timeZone) {
            this.ConnectionInfo = connectionInfo;
        }
    }
}
