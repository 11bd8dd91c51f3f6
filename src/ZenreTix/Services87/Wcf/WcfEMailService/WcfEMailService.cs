/*
 * Defines the typed SOAP message contracts for an email service: each operation has a request
 * class derived from SoWcfAuthenticatedRequest and a response class derived from SoWcfResponse.
 * Every class is wrapped in an element named after the operation, and all of them use one shared
 * XML namespace. A caller builds a request in one of two ways: empty, then filled field by field,
 * or through the full constructor, which passes credentials and time zone to the base and sets
 * every body member. A response carries its result in a single member named Response, or has no
 * body at all for operations that only signal completion. The Order values on the body members fix
 * the sequence of child elements inside each wrapper, so both ends of the channel have to agree on
 * them.
 */
namespace ZenreTix.Services87.Wcf.WcfEMailService
{
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using ZenreTix.Services87;


    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEMailEnvelopes", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetEMailEnvelopesRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Order=0 writes this element first inside the GetEMailEnvelopes wrapper, ahead of
        /// MessageServerIds, and in the same namespace as the wrapper itself.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public EMailConnectionInfo ConnectionInfo;

        /// <summary>
        /// Order=1 writes this int array after ConnectionInfo. The field keeps the array reference
        /// it is given, so changes made to that array before the message is serialized are what go
        /// out.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public int[] MessageServerIds;

        /// <summary>
        /// Runs the base parameterless constructor implicitly and leaves ConnectionInfo and
        /// MessageServerIds null, so every field has to be assigned by hand before the request is
        /// useful.
        /// </summary>
        public GetEMailEnvelopesRequest()
        {
        }

        /// <summary>
        /// Hands credentials and time zone to the base class but leaves both body members null. Use
        /// the four-argument form when the body values are known up front.
        /// </summary>
        public GetEMailEnvelopesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Full form: passing (creds, tz, info, new[] { 3, 7 }) yields a body that serializes
        /// ConnectionInfo first and the ids 3 and 7 second, all inside a GetEMailEnvelopes element.
        /// </summary>
        public GetEMailEnvelopesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo, int[] messageServerIds) : 
                base(soCredentials, timeZone)
        {
            this.ConnectionInfo = connectionInfo;
            this.MessageServerIds = messageServerIds;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEMailEnvelopesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetEMailEnvelopesResponse : SoWcfResponse
    {
        /// <summary>
        /// The only body member of this response, an EMailEnvelope array written as a Response
        /// element. It stays null when the parameterless constructor is used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public EMailEnvelope[] Response;

        /// <summary>
        /// Leaves Response null and passes no time zone, because the base parameterless constructor
        /// runs implicitly.
        /// </summary>
        public GetEMailEnvelopesResponse()
        {
        }

        /// <summary>
        /// Response constructors pass only the time zone to the base, while request constructors
        /// also pass credentials. The array reference is stored as given, not copied.
        /// </summary>
        public GetEMailEnvelopesResponse(SoTimeZoneHeader timeZone, EMailEnvelope[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="SetSubscription", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class SetSubscriptionRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Same member name, type and position as in GetEMailEnvelopesRequest, so one
        /// EMailConnectionInfo value can be set on either request. Order=0 puts it before Folders.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public EMailConnectionInfo ConnectionInfo;

        /// <summary>
        /// An array of EMailFolder objects written second. Only the four-argument constructor
        /// assigns it, so it stays null otherwise.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public EMailFolder[] Folders;

        /// <summary>
        /// Both body members start null, and the caller must set ConnectionInfo and Folders
        /// explicitly.
        /// </summary>
        public SetSubscriptionRequest()
        {
        }

        /// <summary>
        /// Sets only the base's credentials and time zone. ConnectionInfo and Folders remain null
        /// until assigned.
        /// </summary>
        public SetSubscriptionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// For example, passing two EMailFolder objects sends a SetSubscription wrapper containing
        /// ConnectionInfo followed by a Folders element holding both entries in array order.
        /// </summary>
        public SetSubscriptionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo, EMailFolder[] folders) : 
                base(soCredentials, timeZone)
        {
            this.ConnectionInfo = connectionInfo;
            this.Folders = folders;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="SetSubscriptionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class SetSubscriptionResponse : SoWcfResponse
    {

        /// <summary>
        /// SetSubscriptionResponse declares no body members, so its wrapper element is empty and
        /// only what the base class contributes travels back.
        /// </summary>
        public SetSubscriptionResponse()
        {
        }

        /// <summary>
        /// The only state this constructor sets is the time zone handed to the base; there is no
        /// result field to fill.
        /// </summary>
        public SetSubscriptionResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateFolder", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class CreateFolderRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The connection info is the whole body of CreateFolder. No other element is written
        /// inside the wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public EMailConnectionInfo ConnectionInfo;

        /// <summary>
        /// Leaves ConnectionInfo null; the request has nothing else to populate.
        /// </summary>
        public CreateFolderRequest()
        {
        }

        /// <summary>
        /// Provides credentials and time zone to the base class while the single body member stays
        /// null.
        /// </summary>
        public CreateFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets the base headers and the one body member together, which fully populates this
        /// request.
        /// </summary>
        public CreateFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo) : 
                base(soCredentials, timeZone)
        {
            this.ConnectionInfo = connectionInfo;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateFolderResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class CreateFolderResponse : SoWcfResponse
    {

        /// <summary>
        /// CreateFolderResponse has no body members, so a reply of this type reports completion
        /// without carrying a value.
        /// </summary>
        public CreateFolderResponse()
        {
        }

        /// <summary>
        /// Forwards only the time zone to the base; nothing else is stored.
        /// </summary>
        public CreateFolderResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteFolder", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class DeleteFolderRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Same body shape as CreateFolderRequest. Only the wrapper name DeleteFolder tells the two
        /// operations apart on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public EMailConnectionInfo ConnectionInfo;

        /// <summary>
        /// ConnectionInfo starts null and has to be assigned before sending.
        /// </summary>
        public DeleteFolderRequest()
        {
        }

        /// <summary>
        /// Sets the base headers and leaves ConnectionInfo null.
        /// </summary>
        public DeleteFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The only body value is the connection info, so this constructor leaves nothing unset.
        /// </summary>
        public DeleteFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo) : 
                base(soCredentials, timeZone)
        {
            this.ConnectionInfo = connectionInfo;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteFolderResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class DeleteFolderResponse : SoWcfResponse
    {

        /// <summary>
        /// Empty response body, matching DeleteFolderRequest's lack of any returned value.
        /// </summary>
        public DeleteFolderResponse()
        {
        }

        /// <summary>
        /// Forwards the time zone to the base; there is no result member.
        /// </summary>
        public DeleteFolderResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateEMailFromDocumentEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class CreateEMailFromDocumentEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The document entity sent as the sole body element. The field's name equals its type
        /// name, and the constructor assigns it through this.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public DocumentEntity DocumentEntity;

        /// <summary>
        /// Leaves DocumentEntity null.
        /// </summary>
        public CreateEMailFromDocumentEntityRequest()
        {
        }

        /// <summary>
        /// Sets the base headers only; DocumentEntity remains null until assigned.
        /// </summary>
        public CreateEMailFromDocumentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the given DocumentEntity reference as the body.
        /// </summary>
        public CreateEMailFromDocumentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DocumentEntity documentEntity) : 
                base(soCredentials, timeZone)
        {
            this.DocumentEntity = documentEntity;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateEMailFromDocumentEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class CreateEMailFromDocumentEntityResponse : SoWcfResponse
    {

        /// <summary>
        /// An EMailEntity result, the same type returned by the CreateEMailFromMimeMessage,
        /// GetEMailFromTemp and GetEMail responses.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public EMailEntity Response;

        /// <summary>
        /// Response starts null, so an unfilled instance reports no entity.
        /// </summary>
        public CreateEMailFromDocumentEntityResponse()
        {
        }

        /// <summary>
        /// Stores the time zone in the base and the EMailEntity in Response.
        /// </summary>
        public CreateEMailFromDocumentEntityResponse(SoTimeZoneHeader timeZone, EMailEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateEMailFromMimeMessage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class CreateEMailFromMimeMessageRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The MIME message travels as a single string element rather than as a byte array.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public string MimeMessage;

        /// <summary>
        /// MimeMessage starts null.
        /// </summary>
        public CreateEMailFromMimeMessageRequest()
        {
        }

        /// <summary>
        /// Sets the base headers and leaves MimeMessage null.
        /// </summary>
        public CreateEMailFromMimeMessageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Puts the supplied string into the body unchanged; the class does no parsing or
        /// validation.
        /// </summary>
        public CreateEMailFromMimeMessageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string mimeMessage) : 
                base(soCredentials, timeZone)
        {
            this.MimeMessage = mimeMessage;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateEMailFromMimeMessageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class CreateEMailFromMimeMessageResponse : SoWcfResponse
    {

        /// <summary>
        /// EMailEntity result, as in CreateEMailFromDocumentEntityResponse, so client code can
        /// handle both replies the same way.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public EMailEntity Response;

        /// <summary>
        /// Response starts null.
        /// </summary>
        public CreateEMailFromMimeMessageResponse()
        {
        }

        /// <summary>
        /// Passes the time zone to the base and keeps the returned entity in Response.
        /// </summary>
        public CreateEMailFromMimeMessageResponse(SoTimeZoneHeader timeZone, EMailEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFolderInfo", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetFolderInfoRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Order=0 writes the connection info first in the GetFolderInfo wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public EMailConnectionInfo ConnectionInfo;

        /// <summary>
        /// Folders here is a string array, whereas SetSubscriptionRequest sends EMailFolder
        /// objects. Order=1 writes it after ConnectionInfo.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public string[] Folders;

        /// <summary>
        /// Both body members start null.
        /// </summary>
        public GetFolderInfoRequest()
        {
        }

        /// <summary>
        /// Sets the base headers; ConnectionInfo and Folders stay null.
        /// </summary>
        public GetFolderInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// For example, passing folders ["A", "B"] writes ConnectionInfo, then a Folders element
        /// with the two strings in that order.
        /// </summary>
        public GetFolderInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo, string[] folders) : 
                base(soCredentials, timeZone)
        {
            this.ConnectionInfo = connectionInfo;
            this.Folders = folders;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFolderInfoResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetFolderInfoResponse : SoWcfResponse
    {

        /// <summary>
        /// The request names folders as strings, while this result comes back as EMailFolder
        /// objects in an array.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public EMailFolder[] Response;

        /// <summary>
        /// Response starts null.
        /// </summary>
        public GetFolderInfoResponse()
        {
        }

        /// <summary>
        /// Stores the time zone in the base and the folder array reference in Response.
        /// </summary>
        public GetFolderInfoResponse(SoTimeZoneHeader timeZone, EMailFolder[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFolderHasNewEMail", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetFolderHasNewEMailRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The connection info is the entire body; no folder list is sent with this request.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public EMailConnectionInfo ConnectionInfo;

        /// <summary>
        /// ConnectionInfo starts null.
        /// </summary>
        public GetFolderHasNewEMailRequest()
        {
        }

        /// <summary>
        /// Sets the base headers and leaves ConnectionInfo null.
        /// </summary>
        public GetFolderHasNewEMailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Fully populates the request in one call.
        /// </summary>
        public GetFolderHasNewEMailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo) : 
                base(soCredentials, timeZone)
        {
            this.ConnectionInfo = connectionInfo;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFolderHasNewEMailResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetFolderHasNewEMailResponse : SoWcfResponse
    {

        /// <summary>
        /// A bool result. It is false on any instance built without the two-argument constructor,
        /// so an unfilled response reads as false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public bool Response;

        /// <summary>
        /// Response defaults to false here.
        /// </summary>
        public GetFolderHasNewEMailResponse()
        {
        }

        /// <summary>
        /// Stores the time zone in the base and the flag in Response.
        /// </summary>
        public GetFolderHasNewEMailResponse(SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEMailAddresses", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetEMailAddressesRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// The only body member is an int array of ids, written inside the GetEMailAddresses
        /// wrapper. No connection info is sent.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int[] EmailIds;

        /// <summary>
        /// EmailIds starts null.
        /// </summary>
        public GetEMailAddressesRequest()
        {
        }

        /// <summary>
        /// Sets the base headers and leaves EmailIds null.
        /// </summary>
        public GetEMailAddressesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the caller's array reference without copying it.
        /// </summary>
        public GetEMailAddressesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] emailIds) : 
                base(soCredentials, timeZone)
        {
            this.EmailIds = emailIds;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEMailAddressesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetEMailAddressesResponse : SoWcfResponse
    {

        /// <summary>
        /// Result array of EMailAddress objects.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public EMailAddress[] Response;

        /// <summary>
        /// Response starts null.
        /// </summary>
        public GetEMailAddressesResponse()
        {
        }

        /// <summary>
        /// Stores the time zone in the base and the address array in Response.
        /// </summary>
        public GetEMailAddressesResponse(SoTimeZoneHeader timeZone, EMailAddress[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="RefreshFolder", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class RefreshFolderRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Same member name, type and position as in GetFolderInfoRequest; only the RefreshFolder
        /// wrapper name distinguishes the two.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public EMailConnectionInfo ConnectionInfo;

        /// <summary>
        /// A string array of folders, written second because of Order=1.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public string[] Folders;

        /// <summary>
        /// Both body members start null.
        /// </summary>
        public RefreshFolderRequest()
        {
        }

        /// <summary>
        /// Sets the base headers and leaves ConnectionInfo and Folders null.
        /// </summary>
        public RefreshFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// For example, passing folders ["A"] writes ConnectionInfo, then a one-entry Folders
        /// element.
        /// </summary>
        public RefreshFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo, string[] folders) : 
                base(soCredentials, timeZone)
        {
            this.ConnectionInfo = connectionInfo;
            this.Folders = folders;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="RefreshFolderResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class RefreshFolderResponse : SoWcfResponse
    {

        /// <summary>
        /// An int result; it is 0 on an instance built with the parameterless constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int Response;

        /// <summary>
        /// Response starts at 0, its default.
        /// </summary>
        public RefreshFolderResponse()
        {
        }

        /// <summary>
        /// Stores the time zone in the base and the integer in Response.
        /// </summary>
        public RefreshFolderResponse(SoTimeZoneHeader timeZone, int response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEMailFromTemp", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetEMailFromTempRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// The single string body member of GetEMailFromTemp.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public string FileName;

        /// <summary>
        /// FileName starts null.
        /// </summary>
        public GetEMailFromTempRequest()
        {
        }

        /// <summary>
        /// Sets the base headers and leaves FileName null.
        /// </summary>
        public GetEMailFromTempRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Places the given file name string into the body unchanged.
        /// </summary>
        public GetEMailFromTempRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string fileName) : 
                base(soCredentials, timeZone)
        {
            this.FileName = fileName;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEMailFromTempResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetEMailFromTempResponse : SoWcfResponse
    {

        /// <summary>
        /// EMailEntity result, the same type as the other operations that return one email entity.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public EMailEntity Response;

        /// <summary>
        /// Response starts null.
        /// </summary>
        public GetEMailFromTempResponse()
        {
        }

        /// <summary>
        /// Stores the time zone in the base and the entity in Response.
        /// </summary>
        public GetEMailFromTempResponse(SoTimeZoneHeader timeZone, EMailEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="Authenticate", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class AuthenticateRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Uses EMailConnectionInfoExtended instead of EMailConnectionInfo. So do the
        /// GetEmailMessageIds, GetEmailsAsString, DeleteExtended and RelayMessage requests.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public EMailConnectionInfoExtended ConnectionInfoExtended;

        /// <summary>
        /// ConnectionInfoExtended starts null.
        /// </summary>
        public AuthenticateRequest()
        {
        }

        /// <summary>
        /// Sets the base headers and leaves the extended connection info null.
        /// </summary>
        public AuthenticateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the extended connection info as the sole body element.
        /// </summary>
        public AuthenticateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfoExtended connectionInfoExtended) : 
                base(soCredentials, timeZone)
        {
            this.ConnectionInfoExtended = connectionInfoExtended;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="AuthenticateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class AuthenticateResponse : SoWcfResponse
    {

        /// <summary>
        /// A bool result that reads false unless set through the two-argument constructor or
        /// assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public bool Response;

        /// <summary>
        /// Response defaults to false.
        /// </summary>
        public AuthenticateResponse()
        {
        }

        /// <summary>
        /// Stores the time zone in the base and the flag in Response.
        /// </summary>
        public AuthenticateResponse(SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEmailMessageIds", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetEmailMessageIdsRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// The extended connection info is the whole body of GetEmailMessageIds.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public EMailConnectionInfoExtended ConnectionInfoExtended;

        /// <summary>
        /// ConnectionInfoExtended starts null.
        /// </summary>
        public GetEmailMessageIdsRequest()
        {
        }

        /// <summary>
        /// Sets the base headers and leaves the body member null.
        /// </summary>
        public GetEmailMessageIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the single body value, fully populating the request.
        /// </summary>
        public GetEmailMessageIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfoExtended connectionInfoExtended) : 
                base(soCredentials, timeZone)
        {
            this.ConnectionInfoExtended = connectionInfoExtended;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEmailMessageIdsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetEmailMessageIdsResponse : SoWcfResponse
    {

        /// <summary>
        /// A string array, the same type as the MessageIds members of GetEmailsAsStringRequest and
        /// DeleteExtendedRequest, so the array can be passed straight into either of them.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public string[] Response;

        /// <summary>
        /// Response starts null.
        /// </summary>
        public GetEmailMessageIdsResponse()
        {
        }

        /// <summary>
        /// Stores the time zone in the base and the string array reference in Response.
        /// </summary>
        public GetEmailMessageIdsResponse(SoTimeZoneHeader timeZone, string[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEmailsAsString", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetEmailsAsStringRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order=0 writes the extended connection info before MessageIds.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public EMailConnectionInfoExtended ConnectionInfoExtended;

        /// <summary>
        /// Order=1 writes the string ids second, in array order.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public string[] MessageIds;

        /// <summary>
        /// Both body members start null.
        /// </summary>
        public GetEmailsAsStringRequest()
        {
        }

        /// <summary>
        /// Sets the base headers and leaves ConnectionInfoExtended and MessageIds null.
        /// </summary>
        public GetEmailsAsStringRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// For example, passing ids ["m1", "m2"] writes ConnectionInfoExtended, then a MessageIds
        /// element with the two strings in that order.
        /// </summary>
        public GetEmailsAsStringRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfoExtended connectionInfoExtended, string[] messageIds) : 
                base(soCredentials, timeZone)
        {
            this.ConnectionInfoExtended = connectionInfoExtended;
            this.MessageIds = messageIds;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEmailsAsStringResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetEmailsAsStringResponse : SoWcfResponse
    {
        /// <summary>
        /// A string array result.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public string[] Response;

        /// <summary>
        /// Response starts null.
        /// </summary>
        public GetEmailsAsStringResponse()
        {
        }

        /// <summary>
        /// Stores the time zone in the base and the array reference in Response.
        /// </summary>
        public GetEmailsAsStringResponse(SoTimeZoneHeader timeZone, string[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteExtended", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class DeleteExtendedRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Same first body member as GetEmailsAsStringRequest, in the same position.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public EMailConnectionInfoExtended ConnectionInfoExtended;

        /// <summary>
        /// The string ids, written after ConnectionInfoExtended.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public string[] MessageIds;

        /// <summary>
        /// Both body members start null.
        /// </summary>
        public DeleteExtendedRequest()
        {
        }

        /// <summary>
        /// Sets the base headers and leaves the body null.
        /// </summary>
        public DeleteExtendedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores both references; the array is not copied, so later changes to it before sending
        /// are reflected.
        /// </summary>
        public DeleteExtendedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfoExtended connectionInfoExtended, string[] messageIds) : 
                base(soCredentials, timeZone)
        {
            this.ConnectionInfoExtended = connectionInfoExtended;
            this.MessageIds = messageIds;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteExtendedResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class DeleteExtendedResponse : SoWcfResponse
    {

        /// <summary>
        /// DeleteExtendedResponse carries no body members and only signals completion.
        /// </summary>
        public DeleteExtendedResponse()
        {
        }

        /// <summary>
        /// Forwards the time zone to the base; there is nothing else to store.
        /// </summary>
        public DeleteExtendedResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="RelayMessage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class RelayMessageRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// The first of four ordered body elements in RelayMessage, positions 0 to 3.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public EMailConnectionInfoExtended ConnectionInfoExtended;

        /// <summary>
        /// The message text, sent as a plain string in second position.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public string Rfc822;

        /// <summary>
        /// A single string, written third.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public string From;

        /// <summary>
        /// A string array, written last at Order=3.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=3)]
        public string[] Recipients;

        /// <summary>
        /// All four body members start null.
        /// </summary>
        public RelayMessageRequest()
        {
        }

        /// <summary>
        /// Sets the base headers and leaves all four body members null.
        /// </summary>
        public RelayMessageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// For example, passing from F and recipients [R1, R2] writes ConnectionInfoExtended,
        /// Rfc822, F and then both recipients, in the Order values 0 to 3.
        /// </summary>
        public RelayMessageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfoExtended connectionInfoExtended, string rfc822, string from, string[] recipients) : 
                base(soCredentials, timeZone)
        {
            this.ConnectionInfoExtended = connectionInfoExtended;
            this.Rfc822 = rfc822;
            this.From = from;
            this.Recipients = recipients;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="RelayMessageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class RelayMessageResponse : SoWcfResponse
    {

        /// <summary>
        /// RelayMessageResponse has an empty body.
        /// </summary>
        public RelayMessageResponse()
        {
        }

        /// <summary>
        /// Forwards the time zone to the base; no result member exists.
        /// </summary>
        public RelayMessageResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEMail", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetEMailRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The int Id is 0 on an instance built without the four-argument constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int Id;

        /// <summary>
        /// Written after Id; it stays false unless set explicitly.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public bool IncludeAttachments;

        /// <summary>
        /// Id starts at 0 and IncludeAttachments at false, their defaults.
        /// </summary>
        public GetEMailRequest()
        {
        }

        /// <summary>
        /// Sets the base headers; Id and IncludeAttachments keep their defaults of 0 and false.
        /// </summary>
        public GetEMailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// For example, passing (creds, tz, 42, true) produces a GetEMail wrapper containing Id 42
        /// followed by IncludeAttachments true.
        /// </summary>
        public GetEMailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id, bool includeAttachments) : 
                base(soCredentials, timeZone)
        {
            this.Id = id;
            this.IncludeAttachments = includeAttachments;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEMailResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetEMailResponse : SoWcfResponse
    {

        /// <summary>
        /// EMailEntity result, as in the other single-entity responses.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public EMailEntity Response;

        /// <summary>
        /// Response starts null.
        /// </summary>
        public GetEMailResponse()
        {
        }

        /// <summary>
        /// Stores the time zone in the base and the entity in Response.
        /// </summary>
        public GetEMailResponse(SoTimeZoneHeader timeZone, EMailEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="MarkEmailsAsRead", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class MarkEmailsAsReadRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Int ids, written first in MarkEmailsAsRead.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int[] Ids;

        /// <summary>
        /// A bool written after Ids. An instance built with a shorter constructor sends false
        /// unless it is assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public bool Read;

        /// <summary>
        /// Ids starts null and Read starts false.
        /// </summary>
        public MarkEmailsAsReadRequest()
        {
        }

        /// <summary>
        /// Sets the base headers; Ids stays null and Read false.
        /// </summary>
        public MarkEmailsAsReadRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// For example, passing ([5, 6], true) writes Ids containing 5 and 6, then Read true.
        /// </summary>
        public MarkEmailsAsReadRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] ids, bool read) : 
                base(soCredentials, timeZone)
        {
            this.Ids = ids;
            this.Read = read;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="MarkEmailsAsReadResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class MarkEmailsAsReadResponse : SoWcfResponse
    {

        /// <summary>
        /// MarkEmailsAsReadResponse has an empty body.
        /// </summary>
        public MarkEmailsAsReadResponse()
        {
        }

        /// <summary>
        /// Forwards only the time zone to the base.
        /// </summary>
        public MarkEmailsAsReadResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteEmails", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class DeleteEmailsRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Int ids, written first in DeleteEmails.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int[] Ids;

        /// <summary>
        /// A string written after Ids; it stays null unless set by the four-argument constructor or
        /// assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public string MoveToFolder;

        /// <summary>
        /// Both body members start null.
        /// </summary>
        public DeleteEmailsRequest()
        {
        }

        /// <summary>
        /// Sets the base headers and leaves Ids and MoveToFolder null.
        /// </summary>
        public DeleteEmailsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the id array reference and the folder string together.
        /// </summary>
        public DeleteEmailsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] ids, string moveToFolder) : 
                base(soCredentials, timeZone)
        {
            this.Ids = ids;
            this.MoveToFolder = moveToFolder;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteEmailsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class DeleteEmailsResponse : SoWcfResponse
    {

        /// <summary>
        /// DeleteEmailsResponse has an empty body.
        /// </summary>
        public DeleteEmailsResponse()
        {
        }

        /// <summary>
        /// Forwards only the time zone to the base.
        /// </summary>
        public DeleteEmailsResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveEmailsToTrash", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class MoveEmailsToTrashRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// The only body member is the int id array; unlike DeleteEmailsRequest, no folder string
        /// is sent.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int[] Ids;

        /// <summary>
        /// Ids starts null.
        /// </summary>
        public MoveEmailsToTrashRequest()
        {
        }

        /// <summary>
        /// Sets the base headers and leaves Ids null.
        /// </summary>
        public MoveEmailsToTrashRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the caller's array reference, which fully populates the request.
        /// </summary>
        public MoveEmailsToTrashRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] ids) : 
                base(soCredentials, timeZone)
        {
            this.Ids = ids;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveEmailsToTrashResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class MoveEmailsToTrashResponse : SoWcfResponse
    {

        /// <summary>
        /// MoveEmailsToTrashResponse has an empty body, like the other operations that return
        /// nothing.
        /// </summary>
        public MoveEmailsToTrashResponse()
        {
        }

        /// <summary>
        /// Forwards only the time zone to the base; no result field exists.
        /// </summary>
        public MoveEmailsToTrashResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
}
