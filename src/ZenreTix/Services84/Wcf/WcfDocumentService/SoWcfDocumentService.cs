/*
 * Defines the request and response message contracts that WCF uses for document operations:
 * merge-template substitution, URL lookup, physical deletion, renaming, checkout and check-in,
 * version and plugin listing, property and command queries, command execution, template saving and
 * stream upload. Every request derives from SoWcfAuthenticatedRequest and hands its credentials
 * and time-zone headers to that base. Every response derives from SoWcfResponse, hands on only the
 * time-zone header, and carries its result in a single field named Response. Each class is
 * wrapped, so its body fields become child elements of one element named by WrapperName in the
 * shared Services84 namespace, written in the sequence given by Order. The classes only hold data:
 * callers fill the fields through a constructor or by direct assignment before a send, and read
 * Response after a reply.
 */
using System.Net.Http;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml.Schema;

namespace ZenreTix.Services84.Wcf.WcfDocumentService
{
    /// <summary>
    /// Wrapper class for the SubstituteMergeDocumentTemplateVariablesEx2 operation of the ${BrandSimpleName} Web Service WSDL.
    /// </summary>
    [MessageContract(WrapperName = "SubstituteMergeDocumentTemplateVariablesEx2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SubstituteMergeDocumentTemplateVariablesEx2Request: SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 makes this the first child of the SubstituteMergeDocumentTemplateVariablesEx2
        /// wrapper. The element name defaults to the field name, so renaming the field or changing
        /// any Order value alters the XML that the other side must parse.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int MergeDocumentId;

        /// <summary>
        /// Orders 1 through 8 below continue the sequence without gaps. The peer expects the
        /// elements in exactly this order, so a new member needs a fresh Order value rather than a
        /// reused one.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public int ContactId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public int PersonId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 3)]
        public int ProjectId;

        /// <summary>
        /// Like the other ids in this request, this is a plain int. It stays 0 when the request is
        /// built with either of the shorter constructors.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 4)]
        public int SelectionId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 5)]
        public int AppointmentId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 6)]
        public int DocumentId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 7)]
        public int SaleId;

        /// <summary>
        /// This is the only reference-typed member in this request, so it stays null unless a
        /// caller assigns it, while the int ids above default to 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 8)]
        public StringDictionary CustomTags;

        /// <summary>
        /// Calls the base class's parameterless constructor, so no credentials or time-zone header
        /// are passed in here. Every int field stays 0 and CustomTags stays null until set.
        /// </summary>
        public SubstituteMergeDocumentTemplateVariablesEx2Request() { }

        /// <summary>
        /// Passes only the two headers to the base class. The body fields keep their defaults until
        /// they are assigned one by one.
        /// </summary>
        public SubstituteMergeDocumentTemplateVariablesEx2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The arguments follow the Order values. After the two headers, mergeDocumentId fills
        /// Order 0, and the ninth argument, customTags, fills Order 8.
        /// </summary>
        public SubstituteMergeDocumentTemplateVariablesEx2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int mergeDocumentId, int contactId, int personId, int projectId, int selectionId, int appointmentId, int documentId, int saleId, StringDictionary customTags) : base(soCredentials, timeZone)
        {
            this.MergeDocumentId = mergeDocumentId;
            this.ContactId = contactId;
            this.PersonId = personId;
            this.ProjectId = projectId;
            this.SelectionId = selectionId;
            this.AppointmentId = appointmentId;
            this.DocumentId = documentId;
            this.SaleId = saleId;
            // The field receives the caller's reference rather than a new dictionary built here.
            this.CustomTags = customTags;
        }
    }

    /// <summary>
    /// Wrapper class for the SubstituteMergeDocumentTemplateVariablesEx2 operation of the ${BrandSimpleName} Web Service WSDL.
    /// </summary>
    [MessageContract(WrapperName = "SubstituteMergeDocumentTemplateVariablesEx2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SubstituteMergeDocumentTemplateVariablesEx2Response: SoWcfResponse
    {
        /// <summary>
        /// The merged result returns as raw bytes. With a text XML encoding a byte array travels as
        /// base64, which is about four thirds of the byte count; for example, 3000 bytes become
        /// 4000 characters.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public byte[] Response;

        /// <summary>
        /// Leaves Response null, so the instance can be created empty and filled afterwards.
        /// </summary>
        public SubstituteMergeDocumentTemplateVariablesEx2Response() { }

        /// <summary>
        /// Unlike the requests, a response passes SoWcfResponse only a time-zone header and no
        /// credentials.
        /// </summary>
        public SubstituteMergeDocumentTemplateVariablesEx2Response(SoTimeZoneHeader timeZone, byte[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Wrapper class for the GetDocumentUrl operation of the ${BrandSimpleName} Web Service WSDL.
    /// </summary>
    [MessageContract(WrapperName = "GetDocumentUrl", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetDocumentUrlRequest: SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This is the sole int body member of GetDocumentUrl, and it comes first in the wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int DocumentId;

        /// <summary>
        /// Unlike the int document id, this is a string. It stays null when the request comes from
        /// either shorter constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public string VersionId;

        /// <summary>
        /// A bool defaults to false, so WriteableUrl is false unless the full constructor or a
        /// direct assignment sets it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public bool WriteableUrl;

        public GetDocumentUrlRequest() { }

        public GetDocumentUrlRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Copies the three arguments into the Order 0 to 2 fields in the same sequence as on the
        /// wire.
        /// </summary>
        public GetDocumentUrlRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentId, string versionId, bool writeableUrl) : base(soCredentials, timeZone)
        {
            this.DocumentId = documentId;
            this.VersionId = versionId;
            this.WriteableUrl = writeableUrl;
        }
    }

    /// <summary>
    /// Wrapper class for the GetDocumentUrl operation of the ${BrandSimpleName} Web Service WSDL.
    /// </summary>
    [MessageContract(WrapperName = "GetDocumentUrlResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetDocumentUrlResponse: SoWcfResponse
    {
        /// <summary>
        /// The URL comes back as a plain string and is not parsed into a Uri here. A null or empty
        /// value reaches the caller unchanged.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string Response;

        public GetDocumentUrlResponse() { }

        /// <summary>
        /// Only the header and the string are passed; nothing else is set on the response.
        /// </summary>
        public GetDocumentUrlResponse(SoTimeZoneHeader timeZone, string response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Wrapper class for the DeletePhysicalDocument operation of the ${BrandSimpleName} Web Service WSDL.
    /// </summary>
    [MessageContract(WrapperName = "DeletePhysicalDocument", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class DeletePhysicalDocumentRequest: SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Identifies the document to delete, written as the first element of the
        /// DeletePhysicalDocument wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int DocumentId;

        /// <summary>
        /// The singular name AllowedReturnType sets the element name. It therefore does not match
        /// the plural AllowedReturnTypes element that other requests in this file send.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public string[] AllowedReturnType;

        public DeletePhysicalDocumentRequest() { }

        public DeletePhysicalDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// An array is a reference type, so later changes to its items before sending also change
        /// what is sent.
        /// </summary>
        public DeletePhysicalDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentId, string[] allowedReturnType) : base(soCredentials, timeZone)
        {
            this.DocumentId = documentId;
            this.AllowedReturnType = allowedReturnType;
        }
    }

    /// <summary>
    /// Wrapper class for the DeletePhysicalDocument operation of the ${BrandSimpleName} Web Service WSDL.
    /// </summary>
    [MessageContract(WrapperName = "DeletePhysicalDocumentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class DeletePhysicalDocumentResponse: SoWcfResponse
    {
        /// <summary>
        /// ReturnInfo is also the result type of the CheckoutDocument, CheckinDocument,
        /// UndoCheckoutDocument and ExecuteDocumentCommand responses.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ReturnInfo Response;

        public DeletePhysicalDocumentResponse() { }

        /// <summary>
        /// Stores the given ReturnInfo as is. A null argument leaves Response null.
        /// </summary>
        public DeletePhysicalDocumentResponse(SoTimeZoneHeader timeZone, ReturnInfo response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Wrapper class for the RenameDocument operation of the ${BrandSimpleName} Web Service WSDL.
    /// </summary>
    [MessageContract(WrapperName = "RenameDocument", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class RenameDocumentRequest: SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The document whose file name changes, placed at Order 0 of the RenameDocument wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int DocumentId;

        /// <summary>
        /// The new name is passed exactly as given. Nothing in this class checks it for null, empty
        /// or illegal characters.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public string NewFilename;

        public RenameDocumentRequest() { }

        public RenameDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Fills both body fields after the headers reach the base class.
        /// </summary>
        public RenameDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentId, string newFilename) : base(soCredentials, timeZone)
        {
            this.DocumentId = documentId;
            this.NewFilename = newFilename;
        }
    }

    /// <summary>
    /// Wrapper class for the RenameDocument operation of the ${BrandSimpleName} Web Service WSDL.
    /// </summary>
    [MessageContract(WrapperName = "RenameDocumentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class RenameDocumentResponse: SoWcfResponse
    {
        /// <summary>
        /// The rename result is a string and stays null on instances built with the empty
        /// constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string Response;

        public RenameDocumentResponse() { }

        public RenameDocumentResponse(SoTimeZoneHeader timeZone, string response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Wrapper class for the GetCheckoutState operation of the ${BrandSimpleName} Web Service WSDL.
    /// </summary>
    [MessageContract(WrapperName = "GetCheckoutState", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetCheckoutStateRequest: SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This is the only body member, so the GetCheckoutState wrapper holds a single child
        /// element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int DocumentId;

        public GetCheckoutStateRequest() { }

        public GetCheckoutStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The document id is the only argument beyond the headers.
        /// </summary>
        public GetCheckoutStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentId) : base(soCredentials, timeZone)
        {
            this.DocumentId = documentId;
        }
    }

    /// <summary>
    /// Wrapper class for the GetCheckoutState operation of the ${BrandSimpleName} Web Service WSDL.
    /// </summary>
    [MessageContract(WrapperName = "GetCheckoutStateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetCheckoutStateResponse: SoWcfResponse
    {
        /// <summary>
        /// The checkout state arrives as a CheckoutInfo object rather than a simple flag.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public CheckoutInfo Response;

        public GetCheckoutStateResponse() { }

        public GetCheckoutStateResponse(SoTimeZoneHeader timeZone, CheckoutInfo response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Wrapper class for the CheckoutDocument operation of the ${BrandSimpleName} Web Service WSDL.
    /// </summary>
    [MessageContract(WrapperName = "CheckoutDocument", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CheckoutDocumentRequest: SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Names the document to check out, first in the CheckoutDocument wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int DocumentId;

        /// <summary>
        /// Plural here, matching CheckinDocument, UndoCheckoutDocument, GetDocumentCommands and
        /// ExecuteDocumentCommand, but not DeletePhysicalDocument.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public string[] AllowedReturnTypes;

        public CheckoutDocumentRequest() { }

        public CheckoutDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Both arguments are stored directly, and the array keeps the caller's reference.
        /// </summary>
        public CheckoutDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentId, string[] allowedReturnTypes) : base(soCredentials, timeZone)
        {
            this.DocumentId = documentId;
            this.AllowedReturnTypes = allowedReturnTypes;
        }
    }

    /// <summary>
    /// Wrapper class for the CheckoutDocument operation of the ${BrandSimpleName} Web Service WSDL.
    /// </summary>
    [MessageContract(WrapperName = "CheckoutDocumentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CheckoutDocumentResponse: SoWcfResponse
    {
        /// <summary>
        /// Shares ReturnInfo with the other document-action responses, so callers can read all of
        /// them the same way.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ReturnInfo Response;

        public CheckoutDocumentResponse() { }

        public CheckoutDocumentResponse(SoTimeZoneHeader timeZone, ReturnInfo response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Wrapper class for the CheckinDocument operation of the ${BrandSimpleName} Web Service WSDL.
    /// </summary>
    [MessageContract(WrapperName = "CheckinDocument", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CheckinDocumentRequest: SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Document being checked in, written first in the CheckinDocument wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int DocumentId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public string[] AllowedReturnTypes;

        /// <summary>
        /// A free-text description that stays null when it is not supplied.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public string VersionDescription;

        /// <summary>
        /// This is a flat string array rather than a keyed dictionary, so any pairing of names with
        /// values depends only on the order of its items.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 3)]
        public string[] VersionExtraFields;

        public CheckinDocumentRequest() { }

        public CheckinDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The four arguments after the headers map to Orders 0 to 3 in order; for example,
        /// versionDescription fills Order 2.
        /// </summary>
        public CheckinDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentId, string[] allowedReturnTypes, string versionDescription, string[] versionExtraFields) : base(soCredentials, timeZone)
        {
            this.DocumentId = documentId;
            this.AllowedReturnTypes = allowedReturnTypes;
            this.VersionDescription = versionDescription;
            this.VersionExtraFields = versionExtraFields;
        }
    }

    /// <summary>
    /// Wrapper class for the CheckinDocument operation of the ${BrandSimpleName} Web Service WSDL.
    /// </summary>
    [MessageContract(WrapperName = "CheckinDocumentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CheckinDocumentResponse: SoWcfResponse
    {
        /// <summary>
        /// The check-in result comes back as ReturnInfo, like the checkout result.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ReturnInfo Response;

        public CheckinDocumentResponse() { }

        public CheckinDocumentResponse(SoTimeZoneHeader timeZone, ReturnInfo response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Wrapper class for the UndoCheckoutDocument operation of the ${BrandSimpleName} Web Service WSDL.
    /// </summary>
    [MessageContract(WrapperName = "UndoCheckoutDocument", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class UndoCheckoutDocumentRequest: SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Document whose checkout is undone, placed first in the UndoCheckoutDocument wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int DocumentId;

        /// <summary>
        /// Same element name as in CheckoutDocumentRequest, so both requests send identical
        /// return-type lists.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public string[] AllowedReturnTypes;

        public UndoCheckoutDocumentRequest() { }

        public UndoCheckoutDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Copies the id and the array reference into the two body fields.
        /// </summary>
        public UndoCheckoutDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentId, string[] allowedReturnTypes) : base(soCredentials, timeZone)
        {
            this.DocumentId = documentId;
            this.AllowedReturnTypes = allowedReturnTypes;
        }
    }

    /// <summary>
    /// Wrapper class for the UndoCheckoutDocument operation of the ${BrandSimpleName} Web Service WSDL.
    /// </summary>
    [MessageContract(WrapperName = "UndoCheckoutDocumentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class UndoCheckoutDocumentResponse: SoWcfResponse
    {
        /// <summary>
        /// The undo result uses the same ReturnInfo type as check-in and checkout.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ReturnInfo Response;

        public UndoCheckoutDocumentResponse() { }

        public UndoCheckoutDocumentResponse(SoTimeZoneHeader timeZone, ReturnInfo response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Wrapper class for the GetVersionList operation of the ${BrandSimpleName} Web Service WSDL.
    /// </summary>
    [MessageContract(WrapperName = "GetVersionList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetVersionListRequest: SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The only body member, giving the GetVersionList wrapper a single child element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int DocumentId;

        public GetVersionListRequest() { }

        public GetVersionListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetVersionListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentId) : base(soCredentials, timeZone)
        {
            this.DocumentId = documentId;
        }
    }

    /// <summary>
    /// Wrapper class for the GetVersionList operation of the ${BrandSimpleName} Web Service WSDL.
    /// </summary>
    [MessageContract(WrapperName = "GetVersionListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetVersionListResponse: SoWcfResponse
    {
        /// <summary>
        /// Instances made with the empty constructor leave this null rather than an empty array, so
        /// readers should check for null before iterating.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public VersionInfo[] Response;

        public GetVersionListResponse() { }

        /// <summary>
        /// The given array is kept by reference and not copied.
        /// </summary>
        public GetVersionListResponse(SoTimeZoneHeader timeZone, VersionInfo[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Wrapper class for the GetPluginList operation of the ${BrandSimpleName} Web Service WSDL.
    /// </summary>
    [MessageContract(WrapperName = "GetPluginList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetPluginListRequest: SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Has no body members, so the GetPluginList wrapper is sent empty and only the headers
        /// given to the base class go with the call.
        /// </summary>
        public GetPluginListRequest() { }

        public GetPluginListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// Wrapper class for the GetPluginList operation of the ${BrandSimpleName} Web Service WSDL.
    /// </summary>
    [MessageContract(WrapperName = "GetPluginListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetPluginListResponse: SoWcfResponse
    {
        /// <summary>
        /// The plugin list comes back as a StringDictionary, the same result type as plugin
        /// capabilities and document properties.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public StringDictionary Response;

        public GetPluginListResponse() { }

        public GetPluginListResponse(SoTimeZoneHeader timeZone, StringDictionary response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Wrapper class for the GetPluginCapabilities operation of the ${BrandSimpleName} Web Service WSDL.
    /// </summary>
    [MessageContract(WrapperName = "GetPluginCapabilities", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetPluginCapabilitiesRequest: SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// An int plugin id, defaulting to 0 when the request comes from either shorter
        /// constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int PluginId;

        public GetPluginCapabilitiesRequest() { }

        public GetPluginCapabilitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The plugin id is the only argument beyond the headers.
        /// </summary>
        public GetPluginCapabilitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int pluginId) : base(soCredentials, timeZone)
        {
            this.PluginId = pluginId;
        }
    }

    /// <summary>
    /// Wrapper class for the GetPluginCapabilities operation of the ${BrandSimpleName} Web Service WSDL.
    /// </summary>
    [MessageContract(WrapperName = "GetPluginCapabilitiesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetPluginCapabilitiesResponse: SoWcfResponse
    {
        /// <summary>
        /// Capabilities return as a StringDictionary, so the response type gives no fixed set of
        /// capability names.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public StringDictionary Response;

        public GetPluginCapabilitiesResponse() { }

        public GetPluginCapabilitiesResponse(SoTimeZoneHeader timeZone, StringDictionary response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Wrapper class for the GetDocumentProperties operation of the ${BrandSimpleName} Web Service WSDL.
    /// </summary>
    [MessageContract(WrapperName = "GetDocumentProperties", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetDocumentPropertiesRequest: SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Document whose properties are read, first in the GetDocumentProperties wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int DocumentId;

        /// <summary>
        /// A string array naming the properties wanted. It stays null unless supplied.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public string[] RequestedProperties;

        public GetDocumentPropertiesRequest() { }

        public GetDocumentPropertiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the id and the caller's array reference.
        /// </summary>
        public GetDocumentPropertiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentId, string[] requestedProperties) : base(soCredentials, timeZone)
        {
            this.DocumentId = documentId;
            this.RequestedProperties = requestedProperties;
        }
    }

    /// <summary>
    /// Wrapper class for the GetDocumentProperties operation of the ${BrandSimpleName} Web Service WSDL.
    /// </summary>
    [MessageContract(WrapperName = "GetDocumentPropertiesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetDocumentPropertiesResponse: SoWcfResponse
    {
        /// <summary>
        /// Properties come back as a StringDictionary, so the reply can carry any set of names.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public StringDictionary Response;

        public GetDocumentPropertiesResponse() { }

        public GetDocumentPropertiesResponse(SoTimeZoneHeader timeZone, StringDictionary response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Wrapper class for the GetDocumentCommands operation of the ${BrandSimpleName} Web Service WSDL.
    /// </summary>
    [MessageContract(WrapperName = "GetDocumentCommands", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetDocumentCommandsRequest: SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Document whose commands are listed, first in the GetDocumentCommands wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int DocumentId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public string[] AllowedReturnTypes;

        public GetDocumentCommandsRequest() { }

        public GetDocumentCommandsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Fills both fields after the headers reach the base class.
        /// </summary>
        public GetDocumentCommandsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentId, string[] allowedReturnTypes) : base(soCredentials, timeZone)
        {
            this.DocumentId = documentId;
            this.AllowedReturnTypes = allowedReturnTypes;
        }
    }

    /// <summary>
    /// Wrapper class for the GetDocumentCommands operation of the ${BrandSimpleName} Web Service WSDL.
    /// </summary>
    [MessageContract(WrapperName = "GetDocumentCommandsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetDocumentCommandsResponse: SoWcfResponse
    {
        /// <summary>
        /// An array of CommandInfo. It is null on empty-constructed instances, so callers should
        /// test for null as well as zero length.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public CommandInfo[] Response;

        public GetDocumentCommandsResponse() { }

        public GetDocumentCommandsResponse(SoTimeZoneHeader timeZone, CommandInfo[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Wrapper class for the ExecuteDocumentCommand operation of the ${BrandSimpleName} Web Service WSDL.
    /// </summary>
    [MessageContract(WrapperName = "ExecuteDocumentCommand", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class ExecuteDocumentCommandRequest: SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Document the command applies to, Order 0 of the ExecuteDocumentCommand wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int DocumentId;

        /// <summary>
        /// A string version id, as in GetDocumentUrlRequest. It stays null unless it is set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public string VersionId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public string[] AllowedReturnTypes;

        /// <summary>
        /// The command is a plain string, so nothing in this class limits which values can be sent.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 3)]
        public string Command;

        /// <summary>
        /// Extra arguments for the command as a string array, written last at Order 4.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 4)]
        public string[] AdditionalData;

        public ExecuteDocumentCommandRequest() { }

        public ExecuteDocumentCommandRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The five arguments after the headers fill Orders 0 to 4 in sequence; for example, the
        /// fourth argument, command, fills the Order 3 field.
        /// </summary>
        public ExecuteDocumentCommandRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentId, string versionId, string[] allowedReturnTypes, string command, string[] additionalData) : base(soCredentials, timeZone)
        {
            this.DocumentId = documentId;
            this.VersionId = versionId;
            this.AllowedReturnTypes = allowedReturnTypes;
            this.Command = command;
            this.AdditionalData = additionalData;
        }
    }

    /// <summary>
    /// Wrapper class for the ExecuteDocumentCommand operation of the ${BrandSimpleName} Web Service WSDL.
    /// </summary>
    [MessageContract(WrapperName = "ExecuteDocumentCommandResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class ExecuteDocumentCommandResponse: SoWcfResponse
    {
        /// <summary>
        /// The execution result is returned as ReturnInfo, like the other document actions.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ReturnInfo Response;

        public ExecuteDocumentCommandResponse() { }

        public ExecuteDocumentCommandResponse(SoTimeZoneHeader timeZone, ReturnInfo response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Wrapper class for the CreateDefaultDocumentEntityFromSuggestion operation of the ${BrandSimpleName} Web Service WSDL.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultDocumentEntityFromSuggestion", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultDocumentEntityFromSuggestionRequest: SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The only body member of this wrapper, holding the id of the suggested document.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int SuggestedDocumentId;

        public CreateDefaultDocumentEntityFromSuggestionRequest() { }

        public CreateDefaultDocumentEntityFromSuggestionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The suggestion id is the only argument beyond the headers.
        /// </summary>
        public CreateDefaultDocumentEntityFromSuggestionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int suggestedDocumentId) : base(soCredentials, timeZone)
        {
            this.SuggestedDocumentId = suggestedDocumentId;
        }
    }

    /// <summary>
    /// Wrapper class for the CreateDefaultDocumentEntityFromSuggestion operation of the ${BrandSimpleName} Web Service WSDL.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultDocumentEntityFromSuggestionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultDocumentEntityFromSuggestionResponse: SoWcfResponse
    {
        /// <summary>
        /// Unlike most responses here, this one returns a whole DocumentEntity rather than a status
        /// or a string.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public DocumentEntity Response;

        public CreateDefaultDocumentEntityFromSuggestionResponse() { }

        public CreateDefaultDocumentEntityFromSuggestionResponse(SoTimeZoneHeader timeZone, DocumentEntity response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Wrapper class for the SaveDocumentTemplateStream operation of the ${BrandSimpleName} Web Service WSDL.
    /// </summary>
    [MessageContract(WrapperName = "SaveDocumentTemplateStream", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveDocumentTemplateStreamRequest: SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Template to save, first in the SaveDocumentTemplateStream wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int DocumentTemplateId;

        /// <summary>
        /// The template content is held fully in memory as a byte array and travels inside the
        /// message body.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public byte[] Content;

        /// <summary>
        /// A language code string, left null unless supplied.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public string LanguageCode;

        /// <summary>
        /// Written last at Order 3. It has the same field name as in GetPluginCapabilitiesRequest
        /// and is an int that defaults to 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 3)]
        public int PluginId;

        public SaveDocumentTemplateStreamRequest() { }

        public SaveDocumentTemplateStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The four arguments after the headers map to Orders 0 to 3. The content array is kept by
        /// reference, not copied.
        /// </summary>
        public SaveDocumentTemplateStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentTemplateId, byte[] content, string languageCode, int pluginId) : base(soCredentials, timeZone)
        {
            this.DocumentTemplateId = documentTemplateId;
            this.Content = content;
            this.LanguageCode = languageCode;
            this.PluginId = pluginId;
        }
    }

    /// <summary>
    /// Wrapper class for the SaveDocumentTemplateStream operation of the ${BrandSimpleName} Web Service WSDL.
    /// </summary>
    [MessageContract(WrapperName = "SaveDocumentTemplateStreamResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveDocumentTemplateStreamResponse: SoWcfResponse
    {
        /// <summary>
        /// The save result arrives as a TemplateInfo object.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public TemplateInfo Response;

        public SaveDocumentTemplateStreamResponse() { }

        public SaveDocumentTemplateStreamResponse(SoTimeZoneHeader timeZone, TemplateInfo response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Wrapper class for the SetDocumentStreamFromId operation of the ${BrandSimpleName} Web Service WSDL.
    /// </summary>
    [MessageContract(WrapperName = "SetDocumentStreamFromId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SetDocumentStreamFromIdRequest: SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Document whose content is replaced, first in the SetDocumentStreamFromId wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int DocumentId;

        /// <summary>
        /// Despite the name, this is a byte array rather than a System.IO.Stream, so the whole
        /// content sits in memory and travels as one element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public byte[] Stream;

        public SetDocumentStreamFromIdRequest() { }

        public SetDocumentStreamFromIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the id and the byte array reference. Changing the array's bytes before sending
        /// changes the uploaded content.
        /// </summary>
        public SetDocumentStreamFromIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentId, byte[] stream) : base(soCredentials, timeZone)
        {
            this.DocumentId = documentId;
            this.Stream = stream;
        }
    }
}
