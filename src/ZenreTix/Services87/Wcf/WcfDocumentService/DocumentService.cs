/*
 * Defines the request and response messages for a WCF document service, one pair per operation,
 * each marked as a wrapped SOAP message contract in a single shared XML namespace. Request classes
 * take a credentials header and a time zone header and hand both to SoWcfAuthenticatedRequest;
 * response classes take only the time zone header and hand it to SoWcfResponse. Every operation
 * argument is a public field marked MessageBodyMember, and its Order value fixes where its element
 * sits inside the wrapper. None of the classes contain logic: constructors only copy their
 * arguments into fields, so the meaning of every value is settled by whatever builds or reads
 * these messages.
 */
using System.ServiceModel;
using ZenreTix.CRM;
using System.Collections.Specialized;
using System.IO;


namespace ZenreTix.Services87.Wcf.WcfDocumentService
{
    /// <summary>
    /// Response body is a single ReturnInfo element inside a DeletePhysicalDocumentResponse
    /// wrapper; the wrapper name and namespace must stay exactly as written, because they set the
    /// XML element a client matches against.
    /// </summary>
    [MessageContract(WrapperName = "DeletePhysicalDocumentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeletePhysicalDocumentResponse : SoWcfResponse
    {

        /// <summary>
        /// Order 0 makes this the first and only child of the wrapper element; if the field is left
        /// null, the body carries no usable result.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.ReturnInfo Response;

        /// <summary>
        /// Leaves Response null and the time zone unset, so a caller that uses this constructor
        /// must assign Response itself before the message is returned.
        /// </summary>
        public DeletePhysicalDocumentResponse()
        {
        }

        /// <summary>
        /// Passes the time zone header to the base response and stores the ReturnInfo reference as
        /// given, without copying it.
        /// </summary>
        public DeletePhysicalDocumentResponse(SoTimeZoneHeader timeZone,
                 ZenreTix.Services87.ReturnInfo response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Wrapped request for the rename operation; with IsWrapped true, both body fields are sent as
    /// children of a RenameDocument element, e.g. DocumentId 7 and NewFilename "a.docx" become
    /// DocumentId then NewFilename elements under it, in Order sequence.
    /// </summary>
    [MessageContract(WrapperName = "RenameDocument", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class RenameDocumentRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Plain int, so an unset value arrives as 0 rather than null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int DocumentId;

        /// <summary>
        /// Order 1 places this element after DocumentId; the string is passed through unchanged,
        /// with no trimming or validation here.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string NewFilename;

        /// <summary>
        /// Builds an empty message with DocumentId 0 and NewFilename null and no headers set, for
        /// code that fills the fields afterwards.
        /// </summary>
        public RenameDocumentRequest()
        {
        }

        /// <summary>
        /// Sets only the two headers through the base constructor; the body fields keep their
        /// defaults until assigned.
        /// </summary>
        public RenameDocumentRequest(SoCredentialsHeader soCredentials,
                 SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Full constructor: the base class receives the headers first, then the body fields are
        /// set from the arguments in declaration order.
        /// </summary>
        public RenameDocumentRequest(SoCredentialsHeader soCredentials,
                 SoTimeZoneHeader timeZone,
                 int documentId,
                 string newFilename) :
                base(soCredentials, timeZone)
        {
            this.DocumentId = documentId;
            this.NewFilename = newFilename;
        }
    }

    /// <summary>
    /// Unlike most responses here, the rename result travels as a bare string rather than a
    /// structured info object.
    /// </summary>
    [MessageContract(WrapperName = "RenameDocumentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class RenameDocumentResponse : SoWcfResponse
    {

        /// <summary>
        /// A null string here means the response carries no value; this class does not check it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string Response;

        public RenameDocumentResponse()
        {
        }

        public RenameDocumentResponse(SoTimeZoneHeader timeZone,
                 string response) : base(timeZone)
        {
            this.Response = response;
        }
    }


    /// <summary>
    /// Request carrying only the document id whose checkout state is queried; like the other
    /// requests, its headers go through SoWcfAuthenticatedRequest.
    /// </summary>
    [MessageContract(WrapperName = "GetCheckoutState", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetCheckoutStateRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int DocumentId;

        public GetCheckoutStateRequest()
        {
        }

        /// <summary>
        /// Header-only constructor; DocumentId stays 0 until it is set.
        /// </summary>
        public GetCheckoutStateRequest(SoCredentialsHeader soCredentials,
                 SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public GetCheckoutStateRequest(SoCredentialsHeader soCredentials,
                 SoTimeZoneHeader timeZone,
                 int documentId) :
                base(soCredentials, timeZone)
        {
            this.DocumentId = documentId;
        }
    }

    /// <summary>
    /// Returns the checkout state as a single CheckoutInfo object under a GetCheckoutStateResponse
    /// wrapper.
    /// </summary>
    [MessageContract(WrapperName = "GetCheckoutStateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetCheckoutStateResponse : SoWcfResponse
    {

        /// <summary>
        /// The stored reference is the one passed to the constructor, so changes made to that
        /// object before serialization show up in the message.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.CheckoutInfo Response;

        public GetCheckoutStateResponse()
        {
        }

        public GetCheckoutStateResponse(SoTimeZoneHeader timeZone,
                 ZenreTix.Services87.CheckoutInfo response) : base(timeZone)
        {
            this.Response = response;
        }
    }




    /// <summary>
    /// Checkout request: document id first, then the list of return types the caller accepts, in
    /// that fixed element order.
    /// </summary>
    [MessageContract(WrapperName = "CheckoutDocument", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CheckoutDocumentRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int DocumentId;

        /// <summary>
        /// Array reference stored as given; a null array and an empty array are distinct values on
        /// the wire, and this class leaves that choice to the caller.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string[] AllowedReturnTypes;

        public CheckoutDocumentRequest()
        {
        }

        public CheckoutDocumentRequest(SoCredentialsHeader soCredentials,
                 SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Copies both body arguments after the base constructor has taken the headers; the
        /// caller's array is shared, not cloned.
        /// </summary>
        public CheckoutDocumentRequest(SoCredentialsHeader soCredentials,
                 SoTimeZoneHeader timeZone,
                 int documentId,
                 string[] allowedReturnTypes) :
                base(soCredentials, timeZone)
        {
            this.DocumentId = documentId;
            this.AllowedReturnTypes = allowedReturnTypes;
        }
    }

    /// <summary>
    /// Checkout result wrapped as a ReturnInfo, the same body type used by the delete, check-in,
    /// undo-checkout and command responses.
    /// </summary>
    [MessageContract(WrapperName = "CheckoutDocumentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CheckoutDocumentResponse : SoWcfResponse
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.ReturnInfo Response;

        public CheckoutDocumentResponse()
        {
        }

        public CheckoutDocumentResponse(SoTimeZoneHeader timeZone,
                 ZenreTix.Services87.ReturnInfo response) : base(timeZone)
        {
            this.Response = response;
        }
    }


    /// <summary>
    /// Check-in request with four body members, in Order 0 to 3: document id, accepted return
    /// types, a version description, and extra version fields.
    /// </summary>
    [MessageContract(WrapperName = "CheckinDocument", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CheckinDocumentRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int DocumentId;

        /// <summary>
        /// Same role and serialization as AllowedReturnTypes on the checkout and undo-checkout
        /// requests.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string[] AllowedReturnTypes;

        /// <summary>
        /// Free-text string sent as Order 2; null is allowed by the type and is not replaced here.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public string VersionDescription;

        /// <summary>
        /// Order 3, the last element; a string array whose layout this class does not define or
        /// check.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public string[] VersionExtraFields;

        public CheckinDocumentRequest()
        {
        }

        public CheckinDocumentRequest(SoCredentialsHeader soCredentials,
                 SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets all four body fields from the arguments in declaration order; the two arrays are
        /// kept by reference.
        /// </summary>
        public CheckinDocumentRequest(SoCredentialsHeader soCredentials,
                 SoTimeZoneHeader timeZone,
                 int documentId,
                 string[] allowedReturnTypes,
                 string versionDescription,
                 string[] versionExtraFields) :
                base(soCredentials, timeZone)
        {
            this.DocumentId = documentId;
            this.AllowedReturnTypes = allowedReturnTypes;
            this.VersionDescription = versionDescription;
            this.VersionExtraFields = versionExtraFields;
        }
    }

    /// <summary>
    /// Check-in result as a ReturnInfo under its own wrapper name, so it can be told apart from the
    /// checkout response on the wire.
    /// </summary>
    [MessageContract(WrapperName = "CheckinDocumentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CheckinDocumentResponse : SoWcfResponse
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.ReturnInfo Response;

        public CheckinDocumentResponse()
        {
        }

        public CheckinDocumentResponse(SoTimeZoneHeader timeZone,
                 ZenreTix.Services87.ReturnInfo response) : base(timeZone)
        {
            this.Response = response;
        }
    }


    /// <summary>
    /// Undo-checkout request; its body has the same two members in the same order as
    /// CheckoutDocumentRequest, but it is sent under a different wrapper name.
    /// </summary>
    [MessageContract(WrapperName = "UndoCheckoutDocument", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class UndoCheckoutDocumentRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int DocumentId;

        /// <summary>
        /// Order 1, after DocumentId, matching the other requests that carry AllowedReturnTypes.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string[] AllowedReturnTypes;

        public UndoCheckoutDocumentRequest()
        {
        }

        public UndoCheckoutDocumentRequest(SoCredentialsHeader soCredentials,
                 SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public UndoCheckoutDocumentRequest(SoCredentialsHeader soCredentials,
                 SoTimeZoneHeader timeZone,
                 int documentId,
                 string[] allowedReturnTypes) :
                base(soCredentials, timeZone)
        {
            this.DocumentId = documentId;
            this.AllowedReturnTypes = allowedReturnTypes;
        }
    }

    /// <summary>
    /// Undo-checkout result, again a single ReturnInfo at Order 0.
    /// </summary>
    [MessageContract(WrapperName = "UndoCheckoutDocumentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class UndoCheckoutDocumentResponse : SoWcfResponse
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.ReturnInfo Response;

        public UndoCheckoutDocumentResponse()
        {
        }

        public UndoCheckoutDocumentResponse(SoTimeZoneHeader timeZone,
                 ZenreTix.Services87.ReturnInfo response) : base(timeZone)
        {
            this.Response = response;
        }
    }


    /// <summary>
    /// Asks for the version history of one document, identified only by DocumentId.
    /// </summary>
    [MessageContract(WrapperName = "GetVersionList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetVersionListRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int DocumentId;

        public GetVersionListRequest()
        {
        }

        public GetVersionListRequest(SoCredentialsHeader soCredentials,
                 SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public GetVersionListRequest(SoCredentialsHeader soCredentials,
                 SoTimeZoneHeader timeZone,
                 int documentId) :
                base(soCredentials, timeZone)
        {
            this.DocumentId = documentId;
        }
    }

    /// <summary>
    /// Returns the versions as an array in one body element.
    /// </summary>
    [MessageContract(WrapperName = "GetVersionListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetVersionListResponse : SoWcfResponse
    {

        /// <summary>
        /// The array may be null or empty; this class treats both the same way and simply carries
        /// whichever value it was given.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.VersionInfo[] Response;

        public GetVersionListResponse()
        {
        }

        public GetVersionListResponse(SoTimeZoneHeader timeZone,
                 ZenreTix.Services87.VersionInfo[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }



    /// <summary>
    /// The only request here with no body members: the wrapper element is empty and the operation
    /// is identified by its name and headers alone.
    /// </summary>
    [MessageContract(WrapperName = "GetPluginList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetPluginListRequest : SoWcfAuthenticatedRequest
    {

        public GetPluginListRequest()
        {
        }

        /// <summary>
        /// The only constructor that fills anything, and what it fills is the two headers passed to
        /// the base class.
        /// </summary>
        public GetPluginListRequest(SoCredentialsHeader soCredentials,
                 SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// Plugin list returned as a ZenreTix.Services87.StringDictionary, a project type rather than
    /// System.Collections.Specialized.StringDictionary.
    /// </summary>
    [MessageContract(WrapperName = "GetPluginListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetPluginListResponse : SoWcfResponse
    {

        /// <summary>
        /// Key and value meaning come from the producer of the dictionary; this class only carries
        /// it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.StringDictionary Response;

        public GetPluginListResponse()
        {
        }

        public GetPluginListResponse(SoTimeZoneHeader timeZone,
                 ZenreTix.Services87.StringDictionary response) : base(timeZone)
        {
            this.Response = response;
        }
    }


    /// <summary>
    /// Requests the capabilities of one plugin, chosen by PluginId rather than a document id.
    /// </summary>
    [MessageContract(WrapperName = "GetPluginCapabilities", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetPluginCapabilitiesRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Unset value arrives as 0; no range check happens in this class.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int PluginId;

        public GetPluginCapabilitiesRequest()
        {
        }

        public GetPluginCapabilitiesRequest(SoCredentialsHeader soCredentials,
                 SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public GetPluginCapabilitiesRequest(SoCredentialsHeader soCredentials,
                 SoTimeZoneHeader timeZone,
                 int pluginId) :
                base(soCredentials, timeZone)
        {
            this.PluginId = pluginId;
        }
    }

    /// <summary>
    /// Capabilities come back in the same StringDictionary shape as the plugin list.
    /// </summary>
    [MessageContract(WrapperName = "GetPluginCapabilitiesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetPluginCapabilitiesResponse : SoWcfResponse
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.StringDictionary Response;

        public GetPluginCapabilitiesResponse()
        {
        }

        public GetPluginCapabilitiesResponse(SoTimeZoneHeader timeZone,
                 ZenreTix.Services87.StringDictionary response) : base(timeZone)
        {
            this.Response = response;
        }
    }


    /// <summary>
    /// Asks for named properties of one document: DocumentId at Order 0, then the property names at
    /// Order 1.
    /// </summary>
    [MessageContract(WrapperName = "GetDocumentProperties", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetDocumentPropertiesRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int DocumentId;

        /// <summary>
        /// Names of the properties wanted; the array is sent as given, and how a null or empty list
        /// is answered is up to the service.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string[] RequestedProperties;

        public GetDocumentPropertiesRequest()
        {
        }

        public GetDocumentPropertiesRequest(SoCredentialsHeader soCredentials,
                 SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public GetDocumentPropertiesRequest(SoCredentialsHeader soCredentials,
                 SoTimeZoneHeader timeZone,
                 int documentId,
                 string[] requestedProperties) :
                base(soCredentials, timeZone)
        {
            this.DocumentId = documentId;
            this.RequestedProperties = requestedProperties;
        }
    }

    /// <summary>
    /// Property values come back as a StringDictionary.
    /// </summary>
    [MessageContract(WrapperName = "GetDocumentPropertiesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetDocumentPropertiesResponse : SoWcfResponse
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.StringDictionary Response;

        public GetDocumentPropertiesResponse()
        {
        }

        public GetDocumentPropertiesResponse(SoTimeZoneHeader timeZone,
                 ZenreTix.Services87.StringDictionary response) : base(timeZone)
        {
            this.Response = response;
        }
    }


    /// <summary>
    /// Requests the commands available for a document, limited by the return types the caller
    /// accepts.
    /// </summary>
    [MessageContract(WrapperName = "GetDocumentCommands", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetDocumentCommandsRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int DocumentId;

        /// <summary>
        /// Same position and meaning on the wire as the AllowedReturnTypes field of the
        /// checkout-family requests.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string[] AllowedReturnTypes;

        public GetDocumentCommandsRequest()
        {
        }

        public GetDocumentCommandsRequest(SoCredentialsHeader soCredentials,
                 SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public GetDocumentCommandsRequest(SoCredentialsHeader soCredentials,
                 SoTimeZoneHeader timeZone,
                 int documentId,
                 string[] allowedReturnTypes) :
                base(soCredentials, timeZone)
        {
            this.DocumentId = documentId;
            this.AllowedReturnTypes = allowedReturnTypes;
        }
    }

    /// <summary>
    /// Commands are returned as an array of CommandInfo rather than a dictionary.
    /// </summary>
    [MessageContract(WrapperName = "GetDocumentCommandsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetDocumentCommandsResponse : SoWcfResponse
    {

        /// <summary>
        /// Its elements can name commands for ExecuteDocumentCommandRequest.Command, though nothing
        /// in these types links the two.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.CommandInfo[] Response;

        public GetDocumentCommandsResponse()
        {
        }

        public GetDocumentCommandsResponse(SoTimeZoneHeader timeZone,
                 ZenreTix.Services87.CommandInfo[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }


    /// <summary>
    /// Largest request here, with five ordered body members: document, version, accepted return
    /// types, command, and extra data.
    /// </summary>
    [MessageContract(WrapperName = "ExecuteDocumentCommand", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class ExecuteDocumentCommandRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int DocumentId;

        /// <summary>
        /// Version identifier typed as string, unlike the int DocumentId, so a missing version can
        /// be sent as null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string VersionId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public string[] AllowedReturnTypes;

        /// <summary>
        /// Order 3: the command is placed after AllowedReturnTypes, so reordering these fields
        /// would change the XML element sequence clients expect.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public string Command;

        /// <summary>
        /// Order 4, the last element: extra string arguments for the command, stored by reference
        /// without a copy.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
        public string[] AdditionalData;

        public ExecuteDocumentCommandRequest()
        {
        }

        public ExecuteDocumentCommandRequest(SoCredentialsHeader soCredentials,
                 SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Assigns all five body fields in declaration order after passing the headers to the base
        /// class.
        /// </summary>
        public ExecuteDocumentCommandRequest(SoCredentialsHeader soCredentials,
                 SoTimeZoneHeader timeZone,
                 int documentId,
                 string versionId,
                 string[] allowedReturnTypes,
                 string command,
                 string[] additionalData) :
                base(soCredentials, timeZone)
        {
            this.DocumentId = documentId;
            this.VersionId = versionId;
            this.AllowedReturnTypes = allowedReturnTypes;
            this.Command = command;
            this.AdditionalData = additionalData;
        }
    }

    /// <summary>
    /// Command result carried as a ReturnInfo at Order 0.
    /// </summary>
    [MessageContract(WrapperName = "ExecuteDocumentCommandResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class ExecuteDocumentCommandResponse : SoWcfResponse
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.ReturnInfo Response;

        public ExecuteDocumentCommandResponse()
        {
        }

        public ExecuteDocumentCommandResponse(SoTimeZoneHeader timeZone,
                 ZenreTix.Services87.ReturnInfo response) : base(timeZone)
        {
            this.Response = response;
        }
    }


    /// <summary>
    /// Request that carries only the id of a suggested document, named SuggestedDocumentId rather
    /// than DocumentId.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultDocumentEntityFromSuggestion", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultDocumentEntityFromSuggestionRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Int field, so an unset value arrives as 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int SuggestedDocumentId;

        public CreateDefaultDocumentEntityFromSuggestionRequest()
        {
        }

        /// <summary>
        /// Header-only constructor; the id keeps its default of 0.
        /// </summary>
        public CreateDefaultDocumentEntityFromSuggestionRequest(
                  SoCredentialsHeader soCredentials,
                  SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public CreateDefaultDocumentEntityFromSuggestionRequest(
                  SoCredentialsHeader soCredentials,
                  SoTimeZoneHeader timeZone,
                  int suggestedDocumentId) :
                base(soCredentials, timeZone)
        {
            this.SuggestedDocumentId = suggestedDocumentId;
        }
    }

    /// <summary>
    /// Response carries a full DocumentEntity rather than a status object.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultDocumentEntityFromSuggestionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultDocumentEntityFromSuggestionResponse : SoWcfResponse
    {

        /// <summary>
        /// Reference stored unchanged; a null entity is allowed by the type and not checked here.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.DocumentEntity Response;

        public CreateDefaultDocumentEntityFromSuggestionResponse()
        {
        }

        public CreateDefaultDocumentEntityFromSuggestionResponse(
                  SoTimeZoneHeader timeZone,
                  ZenreTix.Services87.DocumentEntity response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }



    /// <summary>
    /// Template upload request: template id, raw content bytes, a language code, and a plugin id,
    /// in Order 0 to 3.
    /// </summary>
    [MessageContract(WrapperName = "SaveDocumentTemplateStream", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveDocumentTemplateStreamRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int DocumentTemplateId;

        /// <summary>
        /// The whole template content sits in one byte array, so it is held in memory at once
        /// instead of being streamed.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public byte[] Content;

        /// <summary>
        /// Free-form string; no format is enforced by this class.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public string LanguageCode;

        /// <summary>
        /// Order 3 comes after LanguageCode, even though PluginId and DocumentTemplateId are both
        /// ints.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public int PluginId;

        public SaveDocumentTemplateStreamRequest()
        {
        }

        public SaveDocumentTemplateStreamRequest(SoCredentialsHeader soCredentials,
                 SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets the four body fields in declaration order; the content array is the caller's own
        /// array, not a copy.
        /// </summary>
        public SaveDocumentTemplateStreamRequest(SoCredentialsHeader soCredentials,
                 SoTimeZoneHeader timeZone,
                 int documentTemplateId,
                 byte[] content,
                 string languageCode,
                 int pluginId) :
                base(soCredentials, timeZone)
        {
            this.DocumentTemplateId = documentTemplateId;
            this.Content = content;
            this.LanguageCode = languageCode;
            this.PluginId = pluginId;
        }
    }

    /// <summary>
    /// Upload result returned as a TemplateInfo object.
    /// </summary>
    [MessageContract(WrapperName = "SaveDocumentTemplateStreamResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveDocumentTemplateStreamResponse : SoWcfResponse
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.TemplateInfo Response;

        public SaveDocumentTemplateStreamResponse()
        {
        }

        public SaveDocumentTemplateStreamResponse(SoTimeZoneHeader timeZone,
                 ZenreTix.Services87.TemplateInfo response) : base(timeZone)
        {
            this.Response = response;
        }
    }


    /// <summary>
    /// Replaces the content of an existing document: DocumentId at Order 0, then the new bytes at
    /// Order 1.
    /// </summary>
    [MessageContract(WrapperName = "SetDocumentStreamFromId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetDocumentStreamFromIdRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int DocumentId;

        /// <summary>
        /// Despite its name, this is a byte array, not a System.IO.Stream, so the data is sent
        /// buffered in the message body.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public byte[] Stream;

        public SetDocumentStreamFromIdRequest()
        {
        }

        public SetDocumentStreamFromIdRequest(SoCredentialsHeader soCredentials,
                 SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the id and the byte array reference after the base constructor has set the
        /// headers.
        /// </summary>
        public SetDocumentStreamFromIdRequest(SoCredentialsHeader soCredentials,
                 SoTimeZoneHeader timeZone,
                 int documentId,
                 byte[] stream) :
                base(soCredentials, timeZone)
        {
            this.DocumentId = documentId;
            this.Stream = stream;
        }
    }
    /// <summary>
    /// Returns the updated document as a DocumentEntity, the same body type as the suggestion
    /// response.
    /// </summary>
    [MessageContract(WrapperName = "SetDocumentStreamFromIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetDocumentStreamFromIdResponse : SoWcfResponse
    {

        /// <summary>
        /// Only member of the body; null is allowed by the type.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.DocumentEntity Response;

        public SetDocumentStreamFromIdResponse()
        {
        }

        public SetDocumentStreamFromIdResponse(SoTimeZoneHeader timeZone,
                 ZenreTix.Services87.DocumentEntity response) :
                base(timeZone)
        {

            this.Response = response;
        }
    }



    /// <summary>
    /// Request that saves an HTML report with a title for one person; the body order is HtmlReport,
    /// Title, PersonId.
    /// </summary>
    [MessageContract(WrapperName = "SavePrivacyReport", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SavePrivacyReportRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// HTML is carried as a plain string; nothing here escapes, checks or changes its content.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string HtmlReport;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string Title;

        /// <summary>
        /// Last element at Order 2; an unset value arrives as 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public int PersonId;

        public SavePrivacyReportRequest()
        {
        }

        public SavePrivacyReportRequest(SoCredentialsHeader soCredentials,
                 SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Assigns report, title and person id in order after passing the headers to the base
        /// class.
        /// </summary>
        public SavePrivacyReportRequest(SoCredentialsHeader soCredentials,
                 SoTimeZoneHeader timeZone,
                 string htmlReport,
                 string title,
                 int personId) :
                base(soCredentials, timeZone)
        {
            this.HtmlReport = htmlReport;
            this.Title = title;
            this.PersonId = personId;
        }
    }

    /// <summary>
    /// The result is a bare int rather than a structured object.
    /// </summary>
    [MessageContract(WrapperName = "SavePrivacyReportResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SavePrivacyReportResponse : SoWcfResponse
    {

        /// <summary>
        /// This class gives no meaning to the int; that is fixed by the operation that produces it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int Response;

        public SavePrivacyReportResponse()
        {
        }

        public SavePrivacyReportResponse(SoTimeZoneHeader timeZone,
                 int response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Batch request: one array of document ids instead of a single id.
    /// </summary>
    [MessageContract(WrapperName = "GetDocumentList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetDocumentListRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Stored and sent as the array that was passed in; duplicates, null and empty arrays are
        /// passed through unchanged.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int[] DocumentIds;

        public GetDocumentListRequest()
        {
        }

        public GetDocumentListRequest(SoCredentialsHeader soCredentials,
                 SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Keeps a reference to the caller's id array, so changing that array before the message is
        /// sent changes what is sent.
        /// </summary>
        public GetDocumentListRequest(SoCredentialsHeader soCredentials,
                 SoTimeZoneHeader timeZone,
                 int[] documentIds) :
                base(soCredentials, timeZone)
        {
            this.DocumentIds = documentIds;
        }
    }

    /// <summary>
    /// Returns an array of Document objects, the same body type used by the appointment documents
    /// response.
    /// </summary>
    [MessageContract(WrapperName = "GetDocumentListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetDocumentListResponse : SoWcfResponse
    {

        /// <summary>
        /// Nothing in this class ties the order or number of its entries to the ids in the request.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.Document[] Response;

        public GetDocumentListResponse()
        {
        }

        public GetDocumentListResponse(SoTimeZoneHeader timeZone,
                 ZenreTix.Services87.Document[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Asks for the documents linked to one appointment, identified by AppointmentId.
    /// </summary>
    [MessageContract(WrapperName = "GetAppointmentDocuments", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetAppointmentDocumentsRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Int field; an unset value arrives as 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int AppointmentId;

        public GetAppointmentDocumentsRequest()
        {
        }

        public GetAppointmentDocumentsRequest(SoCredentialsHeader soCredentials,
                 SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public GetAppointmentDocumentsRequest(SoCredentialsHeader soCredentials,
                 SoTimeZoneHeader timeZone,
                 int appointmentId) :
                base(soCredentials, timeZone)
        {
            this.AppointmentId = appointmentId;
        }
    }

    /// <summary>
    /// Returns a Document array under its own wrapper name, with the same body shape as
    /// GetDocumentListResponse.
    /// </summary>
    [MessageContract(WrapperName = "GetAppointmentDocumentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetAppointmentDocumentsResponse : SoWcfResponse
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.Document[] Response;

        public GetAppointmentDocumentsResponse()
        {
        }

        public GetAppointmentDocumentsResponse(SoTimeZoneHeader timeZone,
                 ZenreTix.Services87.Document[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Asks for the documents linked to one sale, with SaleId as its only body member at Order 0.
    /// </summary>
    [MessageContract(WrapperName = "GetSaleDocuments", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetSaleDocumentsRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Int field, so an unset value arrives as 0; no check is made here.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int SaleId;

        public GetSaleDocumentsRequest()
        {
        }

        public GetSaleDocumentsRequest(SoCredentialsHeader soCredentials,
                 SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Passes the headers to the base class, then stores the sale id.
        /// </summary>
        public GetSaleDocumentsRequest(SoCredentialsHeader soCredentials,
                 SoTimeZoneHeader timeZone,
                 int saleId) :
                base(soCredentials, timeZone)
        {
            this.SaleId = saleId;
        }
    }

}
