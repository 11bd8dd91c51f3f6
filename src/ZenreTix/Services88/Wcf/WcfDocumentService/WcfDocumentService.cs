/*
 * Defines the typed request and reply messages for a document service carried over WCF. Each
 * operation has a request class that holds its parameters and a reply class that holds one result
 * in a field named Response. Requests derive from SoWcfAuthenticatedRequest and pass the
 * credentials and time-zone headers to that base. Replies derive from SoWcfResponse and pass only
 * the time-zone header. Because every class is marked IsWrapped, its body members are written
 * inside one element named by WrapperName, in ascending Order. The classes hold data only: no
 * member here calls another, and constructors assign their arguments without checking them.
 */
namespace ZenreTix.Services88.Wcf.WcfDocumentService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "UndoCheckoutDocument", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class UndoCheckoutDocumentRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// First body member (Order 0) inside the UndoCheckoutDocument wrapper. No Name is given,
        /// so the element name comes from the field name. Renaming this field therefore changes the
        /// wire format that existing clients expect.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int DocumentId;

        /// <summary>
        /// Order 1 puts this array after DocumentId in the body. If the request is built with the
        /// two-argument constructor and not filled in afterwards, the array stays null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public string[] AllowedReturnTypes;

        /// <summary>
        /// Runs the base class's parameterless constructor, so no credentials or time-zone header
        /// is supplied. DocumentId stays 0 and AllowedReturnTypes stays null until they are
        /// assigned.
        /// </summary>
        public UndoCheckoutDocumentRequest()
        {
        }

        /// <summary>
        /// Passes both headers to the base and leaves the body at its defaults (DocumentId 0,
        /// AllowedReturnTypes null). This form suits callers that set the public fields one by one
        /// after construction.
        /// </summary>
        public UndoCheckoutDocumentRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Full form. The base constructor runs first with the headers, then the body fields are
        /// assigned in parameter order, which matches their Order values 0 and 1.
        /// </summary>
        public UndoCheckoutDocumentRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int documentId, string[] allowedReturnTypes) : 
                base(soCredentials, timeZone)
        {
            // The id is stored unchanged. Zero or negative values are not rejected here, so they
            // reach the message as given.
            this.DocumentId = documentId;
            // Only the array reference is stored. If the caller changes the same array after
            // construction, the change shows up in this request when it is sent.
            this.AllowedReturnTypes = allowedReturnTypes;
        }
    }

    [MessageContract(WrapperName = "UndoCheckoutDocumentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class UndoCheckoutDocumentResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {

        /// <summary>
        /// The only body member of the reply. Its ReturnInfo is stored as passed, so a reply built
        /// with null carries no result value.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public ZenreTix.Services88.ReturnInfo Response;

        /// <summary>
        /// Leaves Response null and relies on the base's parameterless constructor, so no time-zone
        /// header is set.
        /// </summary>
        public UndoCheckoutDocumentResponse()
        {
        }

        /// <summary>
        /// Unlike the request classes, a reply passes only the time-zone header to its base; no
        /// credentials header is involved.
        /// </summary>
        public UndoCheckoutDocumentResponse(
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services88.ReturnInfo response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "GetVersionList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class GetVersionListRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// The only body member in the GetVersionList wrapper, at Order 0. An unset request sends
        /// the int default of 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int DocumentId;

        /// <summary>
        /// Body and headers stay at their defaults; DocumentId is 0 until it is assigned.
        /// </summary>
        public GetVersionListRequest()
        {
        }

        /// <summary>
        /// Supplies the headers only. DocumentId keeps its default of 0 unless the caller sets it
        /// before sending.
        /// </summary>
        public GetVersionListRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The headers go to the base first, then the id is stored without a range check.
        /// </summary>
        public GetVersionListRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int documentId) : 
                base(soCredentials, timeZone)
        {
            this.DocumentId = documentId;
        }
    }

    [MessageContract(WrapperName = "GetVersionListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class GetVersionListResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {

        /// <summary>
        /// The reply is an array of VersionInfo, one element per entry the service returns. An
        /// empty array and null are distinct values here: the default constructor leaves this field
        /// null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public ZenreTix.Services88.VersionInfo[] Response;

        /// <summary>
        /// Leaves Response null and sets no time-zone header.
        /// </summary>
        public GetVersionListResponse()
        {
        }

        /// <summary>
        /// Stores the array reference as given. Its length and order are exactly what the caller
        /// passed in.
        /// </summary>
        public GetVersionListResponse(
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services88.VersionInfo[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "GetPluginList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class GetPluginListRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// This request declares no body members, so its wrapper element is empty. Only the headers
        /// are available to describe the call.
        /// </summary>
        public GetPluginListRequest()
        {
        }

        /// <summary>
        /// Passes the headers to the base. Because there are no body fields, this constructor fully
        /// builds the request.
        /// </summary>
        public GetPluginListRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "GetPluginListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class GetPluginListResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {

        /// <summary>
        /// A StringDictionary at Order 0 is the whole result body. Its structure is defined by that
        /// type, not here.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public ZenreTix.Services88.StringDictionary Response;

        /// <summary>
        /// Response stays null and no header is set.
        /// </summary>
        public GetPluginListResponse()
        {
        }

        /// <summary>
        /// Only the time-zone header reaches the base; the dictionary is stored by reference.
        /// </summary>
        public GetPluginListResponse(
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services88.StringDictionary response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "GetPluginCapabilities", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class GetPluginCapabilitiesRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// An int at Order 0 naming the plugin to query. The same PluginId field name appears in
        /// SaveDocumentTemplateStreamRequest, at Order 3 there.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int PluginId;

        /// <summary>
        /// PluginId is 0 and no headers are set after this constructor.
        /// </summary>
        public GetPluginCapabilitiesRequest()
        {
        }

        /// <summary>
        /// Supplies headers but leaves PluginId at 0, so the caller sets it separately.
        /// </summary>
        public GetPluginCapabilitiesRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The headers go to the base, then pluginId is stored as given, with no validation.
        /// </summary>
        public GetPluginCapabilitiesRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int pluginId) : 
                base(soCredentials, timeZone)
        {
            this.PluginId = pluginId;
        }
    }

    [MessageContract(WrapperName = "GetPluginCapabilitiesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class GetPluginCapabilitiesResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {

        /// <summary>
        /// The result body has the same StringDictionary shape as GetPluginListResponse, under a
        /// different wrapper element name.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public ZenreTix.Services88.StringDictionary Response;

        /// <summary>
        /// Response stays null; the base is built by its parameterless constructor.
        /// </summary>
        public GetPluginCapabilitiesResponse()
        {
        }

        /// <summary>
        /// Passes the time-zone header to the base and keeps the dictionary reference unchanged.
        /// </summary>
        public GetPluginCapabilitiesResponse(
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services88.StringDictionary response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "GetDocumentProperties", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class GetDocumentPropertiesRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Order 0, so the document id precedes the list of property names in the body.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int DocumentId;

        /// <summary>
        /// Order 1. The property names are sent as a string array in the order the caller gives,
        /// and duplicates are passed through unchanged.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public string[] RequestedProperties;

        /// <summary>
        /// Both body fields stay at their defaults: DocumentId 0, RequestedProperties null.
        /// </summary>
        public GetDocumentPropertiesRequest()
        {
        }

        /// <summary>
        /// Builds the headers only. The caller fills DocumentId and RequestedProperties afterwards.
        /// </summary>
        public GetDocumentPropertiesRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Full form. Its parameter order matches the Order values, so the argument list mirrors
        /// the body layout.
        /// </summary>
        public GetDocumentPropertiesRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    int documentId, string[] requestedProperties) : 
                base(soCredentials, timeZone)
        {
            // Stored without a check; 0 is sent as 0.
            this.DocumentId = documentId;
            // The array reference is kept, not copied, so edits to the caller's array before
            // sending are included.
            this.RequestedProperties = requestedProperties;
        }
    }

    [MessageContract(WrapperName = "GetDocumentPropertiesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class GetDocumentPropertiesResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {

        /// <summary>
        /// The requested properties come back as one StringDictionary. How its entries line up with
        /// RequestedProperties is not set by this class.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public ZenreTix.Services88.StringDictionary Response;

        /// <summary>
        /// Leaves Response null and sets no header.
        /// </summary>
        public GetDocumentPropertiesResponse()
        {
        }

        /// <summary>
        /// Passes the time-zone header to the base and stores the dictionary reference.
        /// </summary>
        public GetDocumentPropertiesResponse(
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services88.StringDictionary response) : 
                base(timeZone)
        {
            // Assigned last, after the base constructor has handled the header.
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "GetDocumentCommands", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class GetDocumentCommandsRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// The same DocumentId and AllowedReturnTypes pair as UndoCheckoutDocumentRequest, here
        /// inside the GetDocumentCommands wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int DocumentId;

        /// <summary>
        /// Order 1. It stays null when the request is built without the full constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public string[] AllowedReturnTypes;

        /// <summary>
        /// Body fields stay at their defaults and no headers are set.
        /// </summary>
        public GetDocumentCommandsRequest()
        {
        }

        /// <summary>
        /// Headers only; DocumentId is 0 and AllowedReturnTypes is null until set.
        /// </summary>
        public GetDocumentCommandsRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Both body values are assigned after the base receives the headers. Their parameter order
        /// follows the Order values 0 and 1.
        /// </summary>
        public GetDocumentCommandsRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    int documentId, 
                    string[] allowedReturnTypes) : 
                base(soCredentials, timeZone)
        {
            // No range check is applied to the id.
            this.DocumentId = documentId;
            // The caller's array is stored by reference.
            this.AllowedReturnTypes = allowedReturnTypes;
        }
    }

    [MessageContract(WrapperName = "GetDocumentCommandsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class GetDocumentCommandsResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {

        /// <summary>
        /// An array of CommandInfo at Order 0. A reply built with the default constructor has null
        /// here rather than an empty array.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public ZenreTix.Services88.CommandInfo[] Response;

        /// <summary>
        /// Response stays null and no time-zone header is set.
        /// </summary>
        public GetDocumentCommandsResponse()
        {
        }

        /// <summary>
        /// Only the time-zone header goes to the base; the array is kept as passed.
        /// </summary>
        public GetDocumentCommandsResponse(
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services88.CommandInfo[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "ExecuteDocumentCommand", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class ExecuteDocumentCommandRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Order 0 of five body members. Changing any Order value in this class reorders the XML
        /// elements inside the ExecuteDocumentCommand wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int DocumentId;

        /// <summary>
        /// Sent second. It is a string, unlike the int DocumentId, so any text, including null,
        /// passes through this class unchanged.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public string VersionId;

        /// <summary>
        /// Order 2, between VersionId and Command. It stays null unless it is set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public string[] AllowedReturnTypes;

        /// <summary>
        /// Order 3. The command text is stored as given, with no check against a list of known
        /// commands.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
        public string Command;

        /// <summary>
        /// Order 4, last in the body. Extra values are carried as a plain string array; their
        /// meaning is not set by this class.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
        public string[] AdditionalData;

        /// <summary>
        /// All five body fields keep their defaults: DocumentId 0 and the strings and arrays null.
        /// </summary>
        public ExecuteDocumentCommandRequest()
        {
        }

        /// <summary>
        /// Supplies the headers only. The caller assigns the five body fields before sending.
        /// </summary>
        public ExecuteDocumentCommandRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Takes every body field in the same sequence as its Order value, 0 to 4, after handing
        /// the headers to the base.
        /// </summary>
        public ExecuteDocumentCommandRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    int documentId, 
                    string versionId, 
                    string[] allowedReturnTypes, 
                    string command, 
                    string[] additionalData) : 
                base(soCredentials, timeZone)
        {
            // Assignment order has no effect on the wire. Serialization follows the Order
            // attributes, not the sequence of these statements.
            this.DocumentId = documentId;
            this.VersionId = versionId;
            this.AllowedReturnTypes = allowedReturnTypes;
            this.Command = command;
            // Stored by reference, like AllowedReturnTypes; neither array is copied.
            this.AdditionalData = additionalData;
        }
    }

    [MessageContract(WrapperName = "ExecuteDocumentCommandResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class ExecuteDocumentCommandResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {

        /// <summary>
        /// Uses the same ReturnInfo result type as UndoCheckoutDocumentResponse.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public ZenreTix.Services88.ReturnInfo Response;

        /// <summary>
        /// Response stays null; no header is set.
        /// </summary>
        public ExecuteDocumentCommandResponse()
        {
        }

        /// <summary>
        /// Passes the time-zone header to the base and stores the ReturnInfo as given.
        /// </summary>
        public ExecuteDocumentCommandResponse(
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services88.ReturnInfo response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "CreateDefaultDocumentEntityFromSuggestion", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class CreateDefaultDocumentEntityFromSuggestionRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// The only body member, an int at Order 0. The field is named SuggestedDocumentId rather
        /// than DocumentId, so its element name differs from the other requests.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int SuggestedDocumentId;

        /// <summary>
        /// SuggestedDocumentId stays 0 and no headers are set.
        /// </summary>
        public CreateDefaultDocumentEntityFromSuggestionRequest()
        {
        }

        /// <summary>
        /// Headers only; the suggestion id must be set separately.
        /// </summary>
        public CreateDefaultDocumentEntityFromSuggestionRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Headers go to the base, then the id is stored unchanged.
        /// </summary>
        public CreateDefaultDocumentEntityFromSuggestionRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    int suggestedDocumentId) : 
                base(soCredentials, timeZone)
        {
            this.SuggestedDocumentId = suggestedDocumentId;
        }
    }

    [MessageContract(WrapperName = "CreateDefaultDocumentEntityFromSuggestionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class CreateDefaultDocumentEntityFromSuggestionResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {

        /// <summary>
        /// The reply carries one DocumentEntity. SetDocumentStreamFromIdResponse uses the same
        /// type.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public ZenreTix.Services88.DocumentEntity Response;

        /// <summary>
        /// Leaves Response null and sets no header.
        /// </summary>
        public CreateDefaultDocumentEntityFromSuggestionResponse()
        {
        }

        /// <summary>
        /// Only the time-zone header reaches the base; the entity reference is stored as given.
        /// </summary>
        public CreateDefaultDocumentEntityFromSuggestionResponse(
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services88.DocumentEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "SaveDocumentTemplateStream", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class SaveDocumentTemplateStreamRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Order 0: the template id comes first, before the content bytes.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int DocumentTemplateId;

        /// <summary>
        /// The whole content travels as one byte array inside the message body. The array is kept
        /// by reference, so it is held in memory for the life of the request.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public byte[] Content;

        /// <summary>
        /// Order 2. The language code is a free string, stored as given.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public string LanguageCode;

        /// <summary>
        /// Order 3, last in the body. The same field name is used at Order 0 in
        /// GetPluginCapabilitiesRequest.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
        public int PluginId;

        /// <summary>
        /// All four body fields stay at their defaults: both ints 0, Content and LanguageCode null.
        /// </summary>
        public SaveDocumentTemplateStreamRequest()
        {
        }

        /// <summary>
        /// Builds the headers only; the template fields are set by the caller afterwards.
        /// </summary>
        public SaveDocumentTemplateStreamRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Parameter order matches the body Order 0 to 3, and each value is assigned after the base
        /// receives the headers.
        /// </summary>
        public SaveDocumentTemplateStreamRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    int documentTemplateId, byte[] content, 
                    string languageCode, 
                    int pluginId) : 
                base(soCredentials, timeZone)
        {
            this.DocumentTemplateId = documentTemplateId;
            // Only the reference is stored. Changing the caller's buffer before sending changes
            // what is sent.
            this.Content = content;
            this.LanguageCode = languageCode;
            this.PluginId = pluginId;
        }
    }

    [MessageContract(WrapperName = "SaveDocumentTemplateStreamResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class SaveDocumentTemplateStreamResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {

        /// <summary>
        /// The reply carries one TemplateInfo at Order 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public ZenreTix.Services88.TemplateInfo Response;

        /// <summary>
        /// Response stays null and no header is set.
        /// </summary>
        public SaveDocumentTemplateStreamResponse()
        {
        }

        /// <summary>
        /// Passes the time-zone header to the base and stores the TemplateInfo as given.
        /// </summary>
        public SaveDocumentTemplateStreamResponse(
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services88.TemplateInfo response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "SetDocumentStreamFromId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class SetDocumentStreamFromIdRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Order 0, ahead of the byte payload.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int DocumentId;

        /// <summary>
        /// Despite its name, this field is a byte array, not a System.IO.Stream. The full payload
        /// therefore sits in memory inside the message body.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public byte[] Stream;

        /// <summary>
        /// DocumentId is 0 and Stream is null after this constructor.
        /// </summary>
        public SetDocumentStreamFromIdRequest()
        {
        }

        /// <summary>
        /// Headers only; the id and the bytes are assigned separately.
        /// </summary>
        public SetDocumentStreamFromIdRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the id and the byte array reference after passing the headers to the base.
        /// </summary>
        public SetDocumentStreamFromIdRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    int documentId, byte[] stream) : 
                base(soCredentials, timeZone)
        {
            this.DocumentId = documentId;
            // The array is not copied; the request shares it with the caller.
            this.Stream = stream;
        }
    }

    [MessageContract(WrapperName = "SetDocumentStreamFromIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class SetDocumentStreamFromIdResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {

        /// <summary>
        /// Returns a DocumentEntity, the same type as
        /// CreateDefaultDocumentEntityFromSuggestionResponse.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public ZenreTix.Services88.DocumentEntity Response;

        /// <summary>
        /// Leaves Response null and sets no header.
        /// </summary>
        public SetDocumentStreamFromIdResponse()
        {
        }

        /// <summary>
        /// Only the time-zone header is passed to the base.
        /// </summary>
        public SetDocumentStreamFromIdResponse(
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services88.DocumentEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "SavePrivacyReport", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class SavePrivacyReportRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Order 0. The report is carried as one HTML string, and this class does not parse or
        /// escape it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string HtmlReport;

        /// <summary>
        /// Order 1, after the report body and before PersonId.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public string Title;

        /// <summary>
        /// Order 2, last in the body. An unset field is sent as 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public int PersonId;

        /// <summary>
        /// Both strings stay null and PersonId stays 0; no headers are set.
        /// </summary>
        public SavePrivacyReportRequest()
        {
        }

        /// <summary>
        /// Builds the headers only; the report fields are set later.
        /// </summary>
        public SavePrivacyReportRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Parameter order follows the body Order values 0 to 2. The strings are stored as given,
        /// including null.
        /// </summary>
        public SavePrivacyReportRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    string htmlReport, string title, 
                    int personId) : 
                base(soCredentials, timeZone)
        {
            this.HtmlReport = htmlReport;
            this.Title = title;
            this.PersonId = personId;
        }
    }

    [MessageContract(WrapperName = "SavePrivacyReportResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class SavePrivacyReportResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {

        /// <summary>
        /// This reply carries a plain int rather than an object. A reply built with the default
        /// constructor holds 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int Response;

        /// <summary>
        /// Response stays 0 and no header is set.
        /// </summary>
        public SavePrivacyReportResponse()
        {
        }

        /// <summary>
        /// Passes the time-zone header to the base and stores the int as given.
        /// </summary>
        public SavePrivacyReportResponse(
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    int response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "ValidateDocumentEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class ValidateDocumentEntityRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// The whole DocumentEntity is sent as the single body member. The other requests carry ids
        /// instead.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public ZenreTix.Services88.DocumentEntity DocumentEntity;

        /// <summary>
        /// DocumentEntity stays null and no headers are set.
        /// </summary>
        public ValidateDocumentEntityRequest()
        {
        }

        /// <summary>
        /// Headers only; the entity to validate is assigned afterwards.
        /// </summary>
        public ValidateDocumentEntityRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the entity reference after passing the headers to the base.
        /// </summary>
        public ValidateDocumentEntityRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services88.DocumentEntity documentEntity) : 
                base(soCredentials, timeZone)
        {
            // Not copied, so the caller's later changes to the entity show in the request until it
            // is sent.
            this.DocumentEntity = documentEntity;
        }
    }

    [MessageContract(WrapperName = "ValidateDocumentEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class ValidateDocumentEntityResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {

        /// <summary>
        /// Validation output is returned as a StringDictionary. Its entries are defined by that
        /// type and the service, not here.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public ZenreTix.Services88.StringDictionary Response;

        /// <summary>
        /// Leaves Response null and sets no header.
        /// </summary>
        public ValidateDocumentEntityResponse()
        {
        }

        /// <summary>
        /// Only the time-zone header goes to the base; the dictionary is kept as passed.
        /// </summary>
        public ValidateDocumentEntityResponse(
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services88.StringDictionary response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "GetDocumentList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class GetDocumentListRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// An int array at Order 0. Duplicate or zero ids are passed through unchanged, and the
        /// array is null unless it is set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int[] DocumentIds;

        /// <summary>
        /// DocumentIds stays null and no headers are set.
        /// </summary>
        public GetDocumentListRequest()
        {
        }

        /// <summary>
        /// Headers only; the id list is assigned separately.
        /// </summary>
        public GetDocumentListRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the array reference after the base receives the headers.
        /// </summary>
        public GetDocumentListRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    int[] documentIds) : 
                base(soCredentials, timeZone)
        {
            this.DocumentIds = documentIds;
        }
    }

    [MessageContract(WrapperName = "GetDocumentListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class GetDocumentListResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {

        /// <summary>
        /// An array of Document objects. GetAppointmentDocuments, GetSaleDocuments,
        /// GetPersonDocuments and both published-document lists return the same type.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public ZenreTix.Services88.Document[] Response;

        /// <summary>
        /// Response stays null; no header is set.
        /// </summary>
        public GetDocumentListResponse()
        {
        }

        /// <summary>
        /// Passes the time-zone header to the base and stores the array as given.
        /// </summary>
        public GetDocumentListResponse(
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services88.Document[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "GetAppointmentDocuments", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class GetAppointmentDocumentsRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// The only body member, at Order 0, naming the appointment whose documents are requested.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int AppointmentId;

        /// <summary>
        /// AppointmentId stays 0 and no headers are set.
        /// </summary>
        public GetAppointmentDocumentsRequest()
        {
        }

        /// <summary>
        /// Headers only; AppointmentId keeps its default of 0 until it is assigned.
        /// </summary>
        public GetAppointmentDocumentsRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Headers go to the base, then the id is stored without a check.
        /// </summary>
        public GetAppointmentDocumentsRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    int appointmentId) : 
                base(soCredentials, timeZone)
        {
            this.AppointmentId = appointmentId;
        }
    }

    [MessageContract(WrapperName = "GetAppointmentDocumentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class GetAppointmentDocumentsResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {

        /// <summary>
        /// The same Document array shape as GetDocumentListResponse, under the
        /// GetAppointmentDocumentsResponse wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public ZenreTix.Services88.Document[] Response;

        /// <summary>
        /// Leaves Response null and sets no header.
        /// </summary>
        public GetAppointmentDocumentsResponse()
        {
        }

        /// <summary>
        /// Only the time-zone header is passed to the base.
        /// </summary>
        public GetAppointmentDocumentsResponse(
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services88.Document[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "GetSaleDocuments", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class GetSaleDocumentsRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// An int at Order 0 naming the sale. An unset field sends 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int SaleId;

        /// <summary>
        /// SaleId stays 0 and no headers are set.
        /// </summary>
        public GetSaleDocumentsRequest()
        {
        }

        /// <summary>
        /// Headers only; SaleId is assigned afterwards.
        /// </summary>
        public GetSaleDocumentsRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the sale id after passing the headers to the base.
        /// </summary>
        public GetSaleDocumentsRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    int saleId) : 
                base(soCredentials, timeZone)
        {
            this.SaleId = saleId;
        }
    }

    [MessageContract(WrapperName = "GetSaleDocumentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class GetSaleDocumentsResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {

        /// <summary>
        /// A Document array, built the same way as the other list replies in this namespace.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public ZenreTix.Services88.Document[] Response;

        /// <summary>
        /// Response stays null; no header is set.
        /// </summary>
        public GetSaleDocumentsResponse()
        {
        }

        /// <summary>
        /// Passes the time-zone header to the base and keeps the array reference.
        /// </summary>
        public GetSaleDocumentsResponse(
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services88.Document[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "GetPersonDocuments", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class GetPersonDocumentsRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// The person id at Order 0. SavePrivacyReportRequest uses the same field name at Order 2.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int PersonId;

        /// <summary>
        /// PersonId stays 0 and no headers are set.
        /// </summary>
        public GetPersonDocumentsRequest()
        {
        }

        /// <summary>
        /// Headers only; PersonId is set separately.
        /// </summary>
        public GetPersonDocumentsRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The id is stored unchanged after the base receives the headers.
        /// </summary>
        public GetPersonDocumentsRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    int personId) : 
                base(soCredentials, timeZone)
        {
            this.PersonId = personId;
        }
    }

    [MessageContract(WrapperName = "GetPersonDocumentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class GetPersonDocumentsResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {

        /// <summary>
        /// The same Document array result as the other per-record document lists.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public ZenreTix.Services88.Document[] Response;

        /// <summary>
        /// Leaves Response null and sets no header.
        /// </summary>
        public GetPersonDocumentsResponse()
        {
        }

        /// <summary>
        /// Only the time-zone header reaches the base.
        /// </summary>
        public GetPersonDocumentsResponse(
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services88.Document[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "GetPublishedDocument", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class GetPublishedDocumentRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// A single id at Order 0. Its plural sibling, GetPublishedDocumentsRequest, takes an int
        /// array instead.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int DocumentId;

        /// <summary>
        /// DocumentId stays 0 and no headers are set.
        /// </summary>
        public GetPublishedDocumentRequest()
        {
        }

        /// <summary>
        /// Headers only; the id is assigned afterwards.
        /// </summary>
        public GetPublishedDocumentRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the id after passing the headers to the base.
        /// </summary>
        public GetPublishedDocumentRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    int documentId) : 
                base(soCredentials, timeZone)
        {
            this.DocumentId = documentId;
        }
    }

    [MessageContract(WrapperName = "GetPublishedDocumentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class GetPublishedDocumentResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {

        /// <summary>
        /// A single Document rather than an array, matching the single-id request. A default-built
        /// reply holds null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public ZenreTix.Services88.Document Response;

        /// <summary>
        /// Response stays null; no header is set.
        /// </summary>
        public GetPublishedDocumentResponse()
        {
        }

        /// <summary>
        /// Passes the time-zone header to the base and stores the Document as given.
        /// </summary>
        public GetPublishedDocumentResponse(
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services88.Document response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "GetPublishedDocuments", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class GetPublishedDocumentsRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// The int array at Order 0 is stored as passed, so duplicates and ordering reach the
        /// service unchanged.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int[] DocumentIds;

        /// <summary>
        /// DocumentIds stays null and no headers are set.
        /// </summary>
        public GetPublishedDocumentsRequest()
        {
        }

        /// <summary>
        /// Headers only; the id array is set later.
        /// </summary>
        public GetPublishedDocumentsRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the array reference after the base receives the headers.
        /// </summary>
        public GetPublishedDocumentsRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    int[] documentIds) : 
                base(soCredentials, timeZone)
        {
            this.DocumentIds = documentIds;
        }
    }

    [MessageContract(WrapperName = "GetPublishedDocumentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class GetPublishedDocumentsResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {

        /// <summary>
        /// A Document array, the plural counterpart of GetPublishedDocumentResponse.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public ZenreTix.Services88.Document[] Response;

        /// <summary>
        /// Leaves Response null and sets no header.
        /// </summary>
        public GetPublishedDocumentsResponse()
        {
        }

        /// <summary>
        /// Only the time-zone header is passed to the base.
        /// </summary>
        public GetPublishedDocumentsResponse(
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services88.Document[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "GetMyPublishedDocuments", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class GetMyPublishedDocumentsRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// This request has no body members, so the base's parameterless constructor leaves it with
        /// no headers and no parameters.
        /// </summary>
        public GetMyPublishedDocumentsRequest()
        {
        }

        /// <summary>
        /// Passing the headers is the only setup this request has; nothing else goes into its body.
        /// </summary>
        public GetMyPublishedDocumentsRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "GetMyPublishedDocumentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class GetMyPublishedDocumentsResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {

        /// <summary>
        /// A Document array at Order 0, the same shape as GetPublishedDocumentsResponse.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public ZenreTix.Services88.Document[] Response;

        /// <summary>
        /// Response stays null and no header is set.
        /// </summary>
        public GetMyPublishedDocumentsResponse()
        {
        }

        /// <summary>
        /// Passes the time-zone header to the base and stores the array reference unchanged.
        /// </summary>
        public GetMyPublishedDocumentsResponse(
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services88.Document[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
